using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmFundaNlSetting : UIEditForm
    {
        private AppSession Session;
        private bool SdhInit = false;

        private IContainer components = null;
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

        public FrmFundaNlSetting(AppSession session)
        {
            InitializeComponent();
            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmZooplaCoUkSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA("MIGfMA0GCSsFRWn2VFBJXLYMD5NYCGVEjJJYkUQGEBvFOhOMNQqYh3Kzjp0LdAqsPJ254b8j4ywhlAVAoxl3PNQI+3nxouilGdF2Tr/1UnS3Ly27qgTsE0ph5+lTqO5vc8vyd1xJj4htoJothsYNQMcisiIFvv3AyV/iOM/m8gMN1HWz75MXDjHP8PrZxAMMLqDi1PqVqMaI3PhJ8cJXRJHK");

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var cfg = CT.Current;
            Text = cfg.Options;
            TabOptions.Text = cfg.Options;
            TabFilters.Text = cfg.Filters;
            LblLogin.Text = cfg.Login;
            LblUsername.Text = cfg.Username;
            LblPassword.Text = cfg.Password;
            LblOptions.Text = cfg.Options;
            IsSaveOnlyHasPhone.Text = cfg.IsSaveOnlyHasPhone;
            LblInterval.Text = cfg.Interval;
            LblIntervalList.Text = cfg.GetDetail;
            LblIntervalNextPage.Text = cfg.NextPage;
            LblIntervalDetail.Text = cfg.GetDetail;
            LblSecond1.Text = cfg.Seconds;
            LblSecond2.Text = cfg.Seconds;
            LblSecond3.Text = cfg.Seconds;
            LblFilterUrls.Text = cfg.FilterBlockedUrls;
            BtnReset.Text = cfg.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string e = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("✅", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    string x = StringHelper.GetBetween(PhoneFormat.Text, " ", @"\d");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var b = FilterPhoneInitial.Text.Split("-", StringSplitOptions.None);
                        List<string> list = new List<string>();
                        foreach (var item in b)
                        {
                            list.Add(x + item + "(✅)");
                        }
                        e = string.Join("・", list);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("Err [465687945]" + ex.Message, "");
            }

            FilterPhoneInitialInfo.Text = e + "　" + CT.Current.PhoneInitial;
        }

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
