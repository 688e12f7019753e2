/*
 * Stand-in for the Sunny.UI controls, which no registry serves: each control is the plain Windows
 * Forms control it stands for, with only the members that this project calls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// A dialog with OK and Cancel at its foot: OK closes it with DialogResult.OK, Cancel with
    /// DialogResult.Cancel.
    /// </summary>
    public class UIEditForm : Form
    {
        protected Button btnOK;

        protected Button btnCancel;

        public UIEditForm()
        {
            var foot = new Panel { Dock = DockStyle.Bottom, Height = 45 };
            btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Size = new Size(90, 30) };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Size = new Size(90, 30) };
            btnOK.Anchor = btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            foot.Controls.Add(btnOK);
            foot.Controls.Add(btnCancel);
            Controls.Add(foot);
            foot.Resize += (s, e) =>
            {
                btnCancel.Location = new Point(foot.Width - 100, 8);
                btnOK.Location = new Point(foot.Width - 200, 8);
            };
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
        }
    }

    public class UITabControl : TabControl
    {
    }

    public class UITextBox : TextBox
    {
    }

    public class UILabel : Label
    {
    }

    public class UISymbolButton : Button
    {
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIComboBox : ComboBox
    {
    }

    /// <summary>
    /// Hands out one shared T through Current.
    /// </summary>
    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }
}
