#pragma warning disable
namespace 小测成绩查询.My.Resources
{

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("小测成绩查询.Resources", typeof(global::小测成绩查询.My.Resources.Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string 小测座位查询表
        {
            get
            {
                return ResourceManager.GetString("小测座位查询表");
            }
        }
    }
}
#pragma warning restore
