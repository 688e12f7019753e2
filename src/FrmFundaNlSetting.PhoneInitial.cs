/*
 * Fills the settings dialog from the session on load and rebuilds a preview of the phone initials
 * to keep. Along the way it writes the initials, minus any ✅ marks, into Session.Cfg. Errors are
 * logged, and the label still gets its caption.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmFundaNlSetting : UIEditForm
    {
        private void FrmZooplaCoUkSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        public void SetFilterPhoneInitial()
        {
            string info = "";
            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("✅", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The prefix lies between the first space and the next \d: "International
                    // +31\d{9}" gives "+31" and "National 0\d{9}" gives "0". Initials "6-85" then
                    // preview as "+316(✅)・+3185(✅)".
                    string prefix = StringHelper.GetBetween(PhoneFormat.Text, " ", @"\d");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var initials = FilterPhoneInitial.Text.Split("-", StringSplitOptions.None);
                        List<string> list = new List<string>();
                        foreach (var item in initials)
                        {
                            list.Add(prefix + item + "(✅)");
                        }
                        info = string.Join("・", list);
                    }
                }
            }
            catch (Exception ex)
            {
                App.Debug("Err [465687945]" + ex.Message, "");
            }

            // With no format or no initials, info stays empty, leaving only the full-width space
            // and the caption.
            FilterPhoneInitialInfo.Text = info + "　" + CT.Current.PhoneInitial;
        }
    }
}
