/*
 * Looks up a student's two quiz scores by an 8-digit student number in a comma-separated resource
 * table and shows them in a label. On load, the embedded table is split into lines once. Each
 * button click checks the entered number, scans the lines for one whose first eight characters
 * match, and formats its fields into a message. The Button1 property setter attaches the click
 * handler, so InitializeComponent must assign Button1 before any query can run.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using 小测成绩查询.My.Resources;

namespace 小测成绩查询
{
    [DesignerGenerated()]
    public class Form1 : Form
    {
        private string[] datalist;
        private IContainer components;

        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Label2.Text = "";

            // Splitting on '\r' alone leaves the '\n' of a CRLF break at the start of each later
            // line, which is why lines are trimmed before matching.
            datalist = Resources.小测座位查询表.Split('\r');
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Label2.Text = "";

            string studentNumber = TextBox1.Text;
            string message = "";

            // Both checks must pass: "12345678" proceeds, while the 7-digit "1234567" or any
            // non-numeric text shows the input-error message.
            if (Information.IsNumeric(studentNumber) & studentNumber.Length == 8)
            {
                int i;
                string[] dataitem;
                for (i = 0; i < datalist.Length; i++)
                {
                    string line = datalist[i].Trim();
                    // The length guard keeps Substring from throwing on short or blank lines, and
                    // the comparison is binary and case-sensitive.
                    if (line.Length >= 8 && Operators.CompareString(line.Substring(0, 8), studentNumber, false) == 0)
                    {
                        // The untrimmed line is split here, so the first field can still carry the
                        // leading '\n' and is trimmed below.
                        dataitem = datalist[i].Split(',');
                        // A matching line needs at least four comma-separated fields, or indexing
                        // past the array throws.
                        message = "学 号：" + dataitem[0].Trim() + "\r\n姓 名：" + dataitem[1] + "\r\n小测1：" + dataitem[2] + "\r\n小测2：" + dataitem[3];
                        break;
                    }
                }
                // i equals the length only when the loop ends without a break, so with duplicate
                // numbers the first line found wins.
                if (i == datalist.Length)
                    message = "没有查询到该学号的小测成绩！";
            }
            else
            {
                message = "请输入正确的学号！";
            }
            Label2.Text = message;
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)  
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            Button1 = new Button();
            TextBox1 = new TextBox();
            Label2 = new Label();
            SuspendLayout();
            Label1.AutoSize = true;
            Label1.Location = new Point(13, 19);
            Label1.Name = "Label1";
            Label1.Size = new Size(35, 14);
            Label1.TabIndex = 0;
            Label1.Text = "学号";
            Button1.Location = new Point(191, 13);
            Button1.Name = "Button1";
            Button1.Size = new Size(59, 27);
            Button1.TabIndex = 1;
            Button1.Text = "查询";
            Button1.UseVisualStyleBackColor = true;
            TextBox1.Location = new Point(68, 14);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(116, 23);
            TextBox1.TabIndex = 2;
            Label2.AutoSize = true;
            Label2.Location = new Point(13, 58);
            Label2.Name = "Label2";
            Label2.Size = new Size(49, 14);
            Label2.TabIndex = 3;
            Label2.Text = "Label2";
            AutoScaleDimensions = new SizeF(7f, 14f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(286, 184);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            Name = "Form1";
            Text = "《医信》小测查询";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old button is detached before the new one is attached, so replacing the
                // control never binds the click twice.
                EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
    }
}
