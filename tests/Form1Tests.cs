/*
 * Drives Form1 through its shared MyProject default instance: each lookup shows the form, types a
 * number into TextBox1, clicks Button1 and reads the text left in Label2. Parallel test runs are
 * turned off because every test goes through that one shared instance.
 */
using Xunit;
using 小测成绩查询.My;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 小测成绩查询.Tests
{
    public class Form1Tests
    {
        private static string Lookup(string number)
        {
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            form.TextBox1.Text = number;
            form.Button1.PerformClick();
            string shown = form.Label2.Text;
            // Clearing the shared instance keeps the next lookup from reusing this form and the
            // text left in it.
            MyProject.Forms.Form1 = null;
            return shown;
        }

        [Fact]
        public void StartRunsForm1AsMainForm()
        {
            Form1 form = MyProject.Forms.Form1;
            form.Shown += (sender, e) => form.Close();

            // Run blocks until the main form closes, which the Shown handler above does at once.
            MyProject.Application.Run(new string[0]);

            Assert.Same(form, MyProject.Application.MainForm);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LookupShowsTheStudentsFourFields()
        {
            Assert.Equal("学 号：20230102\r\n姓 名：李四\r\n小测1：78\r\n小测2：66", Lookup("20230102"));
        }

        [Fact]
        public void LookupOfUnknownNumberSaysNotFound()
        {
            Assert.Equal("没有查询到该学号的小测成绩！", Lookup("20239999"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("abcdefgh")]
        [InlineData("2023010")]
        public void LookupOfWrongInputAsksForACorrectNumber(string input)
        {
            // Empty, non-digit and seven-digit inputs all get the same prompt.
            Assert.Equal("请输入正确的学号！", Lookup(input));
        }
    }
}
