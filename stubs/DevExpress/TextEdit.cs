// Stand-in for DevExpress.XtraEditors.TextEdit: a text box that shows a grey prompt (NullValuePrompt)
// while it is empty and not focused, with a password character. Only the members the program calls.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The editor settings of a TextEdit.</summary>
    public class RepositoryItemTextEdit
    {
        private string nullValuePrompt = string.Empty;
        private bool showForEmpty;
        private char passwordChar;
        internal event EventHandler Changed;

        public string NullValuePrompt
        {
            get { return nullValuePrompt; }
            set { nullValuePrompt = value ?? string.Empty; OnChanged(); }
        }

        public bool NullValuePromptShowForEmptyValue
        {
            get { return showForEmpty; }
            set { showForEmpty = value; OnChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class TextEdit : Control
    {
        private readonly TextBox box = new TextBox { BorderStyle = BorderStyle.FixedSingle, Dock = DockStyle.Fill };
        private readonly Label prompt = new Label { ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window, AutoSize = false };

        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
            Size = new Size(100, 20);
            Controls.Add(prompt);
            Controls.Add(box);
            prompt.BringToFront();
            Properties.Changed += delegate { box.PasswordChar = Properties.PasswordChar; UpdatePrompt(); };
            box.TextChanged += delegate { UpdatePrompt(); OnTextChanged(EventArgs.Empty); };
            box.GotFocus += delegate { UpdatePrompt(); };
            box.LostFocus += delegate { UpdatePrompt(); };
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.Click += (s, e) => OnClick(e);
            prompt.Click += (s, e) => { box.Focus(); OnClick(e); };
            UpdatePrompt();
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public bool ReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            prompt.SetBounds(2, 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
        }

        private void UpdatePrompt()
        {
            prompt.Text = Properties.NullValuePrompt;
            prompt.Font = box.Font;
            // The prompt appears only while NullValuePromptShowForEmptyValue is true. DevExpress
            // also shows it for a null EditValue without that flag. This stub has no EditValue, so
            // an empty Text is its only empty state.
            prompt.Visible = box.Text.Length == 0 && !box.Focused && Properties.NullValuePromptShowForEmptyValue
                && Properties.NullValuePrompt.Length > 0;
        }
    }
}
