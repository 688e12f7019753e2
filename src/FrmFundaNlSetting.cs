/*
 * Shows a settings dialog that copies the session's AppSettings into its controls, lets the user
 * edit login, request intervals, phone filtering and blocked URLs, and writes the edited values
 * back into Session.Cfg. The Load handler fills the controls through SetCfg before it sets
 * SdhInit, so the phone handlers skip SetFilterPhoneInitial until loading is done. The reset
 * button refills the controls from a new AppSettings. Most values reach Session.Cfg only in
 * btnOK_Click. The phone-format and save-only-with-phone handlers write to Session.Cfg as soon as
 * they run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmFundaNlSetting : UIEditForm
    {
        /// <summary>
        /// Shared session whose Cfg is read on load and written on OK; it is assigned after
        /// InitializeComponent, so designer code cannot use it.
        /// </summary>
        private AppSession Session;

        /// <summary>
        /// Stays false until Load has run SetCfg, so control changes made while filling the form do
        /// not trigger SetFilterPhoneInitial.
        /// </summary>
        private bool SdhInit;

        private IContainer components;

        private UITabControl Tab1;

        private TabPage TabOptions;

        private TabPage TabFilters;

        private UITextBox FilterUrls;

        private UILabel LblFilterUrls;

        private UILabel LblSecond1;

        private UITextBox IntervalListMin;

        private UILabel LblIntervalList;

        private UILabel uiLabel11;

        private UITextBox IntervalListMax;

        private UILabel uiLabel7;

        private UITextBox IntervalNextPageMax;

        private UILabel LblSecond2;

        private UITextBox IntervalNextPageMin;

        private UILabel LblIntervalNextPage;

        private UILabel uiLabel1;

        private UITextBox IntervalDetailMax;

        private UILabel LblSecond3;

        private UITextBox IntervalDetailMin;

        private UILabel LblIntervalDetail;

        private UISymbolButton BtnReset;

        private UITextBox Password;

        private UILabel LblPassword;

        private UITextBox Username;

        private UILabel LblUsername;

        private UILabel LblLogin;

        private UILabel LblInterval;

        private UILabel LblOptions;

        private UICheckBox IsSaveOnlyHasPhone;

        private UILabel FilterPhoneInitialInfo;

        private UITextBox FilterPhoneInitial;

        private UILabel LblPhoneFormat;

        private UILabel LblFilterPhoneInitial;

        private UIComboBox PhoneFormat;

        /// <summary>
        /// Sets up the controls, gives both tab pages the form's background colour, adds the form
        /// to App.TranslateForms and applies the current captions once.
        /// </summary>
        public FrmFundaNlSetting(AppSession session)
        {
            SdhInit = false;

            base.Load += FrmFundaNlSetting_Load;
            components = null;
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        /// <summary>
        /// Writes the selected format into Session.Cfg straight away, before OK is pressed, and
        /// refreshes the prefix display only after Load.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// SetFilterPhoneInitial runs here once, after SdhInit is set, because the guarded handlers
        /// skipped it while SetCfg filled the controls.
        /// </summary>
        private void FrmFundaNlSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        /// <summary>
        /// Only the controls are reset; the other values reach Session.Cfg when OK succeeds.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        /// <summary>
        /// The step variable records how far the method got, and the debug message reports it if an
        /// exception occurs.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int step = 0;

            try
            {
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                // Step 2 replaces certain values in the interval boxes with others and trims one
                // trailing character from the URL filter when it matches a set value.
                step = 2;
                if (IntervalListMin.Text == Module1.SERT("흏", 614651775))
                {
                    IntervalListMin.Text = Module1.SERT("﨨", 741603865);
                }

                if (IntervalListMax.Text == Module1.SERT("⭭", 1044851549))
                {
                    IntervalListMax.Text = Module1.SERT("Ճ", 337708406);
                }

                if (IntervalNextPageMin.Text == Module1.SERT("栕", 1330931749))
                {
                    IntervalNextPageMin.Text = Module1.SERT("쏝", 1229046764);
                }

                if (IntervalNextPageMax.Text == Module1.SERT("\uE991", 692513185))
                {
                    IntervalNextPageMax.Text = Module1.SERT("譩", 1341688668);
                }

                if (IntervalDetailMin.Text == Module1.SERT("\uE1A8", 848683416))
                {
                    IntervalDetailMin.Text = Module1.SERT("ᬆ", 1865816887);
                }

                if (IntervalDetailMax.Text == Module1.SERT("᱐", 1488460896))
                {
                    IntervalDetailMax.Text = Module1.SERT("묆", 1444592435);
                }

                if (StringHelper.Right(FilterUrls.Text, 1) == Module1.SERT("嶄", 904224248))
                {
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);
                }

                // All six boxes are parsed before any interval is stored, so text that is not a
                // number leaves every interval in Session.Cfg unchanged. PhoneFormat and
                // FilterPhoneInitial have already been written by then.
                step = 3;
                int intervalListMin = Convert.ToInt32(IntervalListMin.Text);
                int intervalListMax = Convert.ToInt32(IntervalListMax.Text);
                int intervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                int intervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                int intervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                int intervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.Username = Username.Text;
                // The password is stored encrypted with EncryptRSA. SetCfg reverses this with
                // DecryptRSA and the same key argument.
                Session.Cfg.Password = Password.Text.EncryptRSA(Module1.SERT("ﳙﳌﳚﳋﳹﲙﲛﳌﲚﳤﳁﳾﳡﳣﲙﳼﳛﳁﳵﳣ", 691797165));
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Cfg.IntervalListMin = intervalListMin;
                Session.Cfg.IntervalListMax = intervalListMax;
                Session.Cfg.IntervalNextPageMin = intervalNextPageMin;
                Session.Cfg.IntervalNextPageMax = intervalNextPageMax;
                Session.Cfg.IntervalDetailMin = intervalDetailMin;
                Session.Cfg.IntervalDetailMax = intervalDetailMax;
                Session.Cfg.FilterUrls = FilterUrls.Text;
                // LastUpdate is stamped only when every assignment has succeeded.
                Session.LastUpdate = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                App.Debug(string.Format(Module1.SERT("ᫀ᫈᫁᪢᪟", 1643130190), step, ex.Message), Module1.SERT("릷릐릘릑", 745519614));
                // Setting DialogResult to None keeps the dialog open after an error, so the user
                // can correct the input.
                DialogResult = DialogResult.None;
            }
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The box is cleared first so that an empty stored password does not leave the
            // previous text showing.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // If the format is not in the list, FindStringExact returns -1, which clears the
            // selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
            {
                Password.Text = cfg.Password.DecryptRSA(Module1.SERT("ﳙﳌﳚﳋﳹﲙﲛﳌﲚﳤﳁﳾﳡﳣﲙﳼﳛﳁﳵﳣ", 691797165));
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// Takes every caption from BaseConfig&lt;CT&gt;.Current. The window title, the options tab
        /// and LblOptions share one string, and the three seconds labels share another.
        /// </summary>
        public void TranslateForm()
        {
            CT CurData = BaseConfig<CT>.Current;
            Text = CurData.Options;
            TabOptions.Text = CurData.Options;
            TabFilters.Text = CurData.Filters;
            LblLogin.Text = CurData.Login;
            LblUsername.Text = CurData.Username;
            LblPassword.Text = CurData.Password;
            LblOptions.Text = CurData.Options;
            IsSaveOnlyHasPhone.Text = CurData.IsSaveOnlyHasPhone;
            LblInterval.Text = CurData.Interval;
            LblIntervalList.Text = CurData.GetList;
            LblIntervalNextPage.Text = CurData.NextPage;
            LblIntervalDetail.Text = CurData.GetDetail;
            LblSecond1.Text = CurData.Seconds;
            LblSecond2.Text = CurData.Seconds;
            LblSecond3.Text = CurData.Seconds;
            LblFilterUrls.Text = CurData.FilterBlockedUrls;
            BtnReset.Text = CurData.ResetDefault;
        }

        /// <summary>
        /// Frees the designer component container, if one was created, and then lets the base form
        /// dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
