// Stand-in for the Microsoft.VisualBasic runtime, which Mono on Debian does not ship.
// It holds only the members that 小测成绩查询 calls, each doing that member's work.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    /// <summary>
    /// Strings are checked only with double.TryParse, so a hexadecimal form such as &amp;H1F counts
    /// as not numeric here, unlike the Visual Basic runtime.
    /// </summary>
    public static class Information
    {
        public static bool IsNumeric(object Expression)
        {
            if (Expression is string text)
                return double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out _);
            switch (Convert.GetTypeCode(Expression))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception projectError;

        /// <summary>
        /// Only stores the exception, whereas the Visual Basic runtime also fills the Err object
        /// from it.
        /// </summary>
        public static void SetProjectError(Exception ex)
        {
            projectError = ex;
        }
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "A form was asked for again while it was still being created." },
            { "WinForms_SeeInnerException", "Creating the form failed; see InnerException. The error was: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            string message;
            if (!messages.TryGetValue(ResourceKey, out message))
                return ResourceKey;
            return string.Format(message, Args);
        }
    }

    public static class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
                throw new ArgumentException("SyncLock cannot lock on a value of value type " + Expression.GetType().Name + ".");
        }
    }

    public static class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            Left = Left ?? "";
            Right = Right ?? "";
            int result = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left, Right, CompareOptions.IgnoreCase)
                : string.CompareOrdinal(Left, Right);
            return Math.Sign(result);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public event EventHandler Shutdown;

        public System.Windows.Forms.Form MainForm { get; set; }

        public bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        /// <summary>
        /// The commandLine argument is ignored, and the Startup event and command-line handling of
        /// the real Run are absent.
        /// </summary>
        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
                System.Windows.Forms.Application.EnableVisualStyles();
            OnCreateMainForm();
            System.Windows.Forms.Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
