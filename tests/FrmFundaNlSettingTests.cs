/*
 * Drives FrmFundaNlSetting the way a user would. Each test wraps an AppSettings in a session,
 * shows the dialog non-modally and finds controls by name. It then sets values or clicks buttons
 * and checks the controls, the session's Cfg and LastUpdate, the preview label or the console.
 * Together the tests cover loading, the live phone-initial preview, saving on OK, refusing a bad
 * interval, resetting defaults and caption translation.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class FrmFundaNlSettingTests
{
    private const string International = @"International +31\d{9}";

    /// <summary>
    /// Show, not ShowDialog, raises Load without blocking, so the test can keep driving the
    /// controls; the caller disposes the form.
    /// </summary>
    private static FrmFundaNlSetting Open(AppSession session)
    {
        var form = new FrmFundaNlSetting(session);
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches all nested children, so controls inside the tabs and the OK button's panel are
    /// found; a missing name throws on [0].
    /// </summary>
    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    private static AppSession NewSession(AppSettings cfg)
    {
        return new AppSession("funda.nl", "Funda.nl", cfg);
    }

    [Fact]
    public void Opening_ShowsTheSessionSettings()
    {
        // Each interval gets a distinct value, so a box bound to the wrong setting fails the
        // ordered comparison below.
        var cfg = new AppSettings
        {
            Username = "jan", PhoneFormat = International, FilterPhoneInitial = "6", IsSaveOnlyHasPhone = true,
            IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4, IntervalNextPageMax = 6,
            IntervalDetailMin = 7, IntervalDetailMax = 8, FilterUrls = "a.nl"
        };
        using (var form = Open(NewSession(cfg)))
        {
            Assert.Equal("jan", Find<TextBox>(form, "Username").Text);
            Assert.Equal("", Find<TextBox>(form, "Password").Text);
            Assert.Equal(International, Find<ComboBox>(form, "PhoneFormat").Text);
            Assert.Equal("6", Find<TextBox>(form, "FilterPhoneInitial").Text);
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(new[] { "2", "3", "4", "6", "7", "8" }, new[] { "IntervalListMin", "IntervalListMax",
                "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" }
                .Select(name => Find<TextBox>(form, name).Text));
            Assert.Equal("a.nl", Find<TextBox>(form, "FilterUrls").Text);
            // "+31" comes from the format and "6" from the filter; the full-width space separates
            // the preview from the caption.
            Assert.Equal("+316(✅)　" + CT.Current.PhoneInitial, Find<Label>(form, "FilterPhoneInitialInfo").Text);
        }
    }

    [Fact]
    public void PhoneInitialPreview_FollowsFormatAndFilter_AndWritesThemToTheSession()
    {
        var session = NewSession(new AppSettings { PhoneFormat = International, FilterPhoneInitial = "6-85" });
        using (var form = Open(session))
        {
            var info = Find<Label>(form, "FilterPhoneInitialInfo");
            Assert.Equal("+316(✅)・+3185(✅)　" + CT.Current.PhoneInitial, info.Text);

            // The typed ✅ is stripped before the value reaches the session, and the preview is
            // rebuilt from "7".
            Find<TextBox>(form, "FilterPhoneInitial").Text = "7✅";
            Assert.Equal("7", session.Cfg.FilterPhoneInitial);
            Assert.Equal("+317(✅)　" + CT.Current.PhoneInitial, info.Text);

            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
            Assert.Equal(@"National 0\d{9}", session.Cfg.PhoneFormat);
            // The national format's prefix is "0", so initial 7 previews as "07(✅)".
            Assert.Equal("07(✅)　" + CT.Current.PhoneInitial, info.Text);

            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = -1;
            // With no format selected there is no prefix to build from, so only the separator and
            // the caption remain.
            Assert.Equal("　" + CT.Current.PhoneInitial, info.Text);
        }
    }

    [Fact]
    public void Ok_WritesTheControls_AndASecondDialogShowsTheSavedPassword()
    {
        var session = NewSession(new AppSettings());
        // MinValue lets the later InRange check show that OK stamped the time.
        session.LastUpdate = DateTime.MinValue;
        using (var form = Open(session))
        {
            Find<TextBox>(form, "Username").Text = "jan";
            Find<TextBox>(form, "Password").Text = "geheim";
            Find<TextBox>(form, "IntervalListMin").Text = "3";
            Find<TextBox>(form, "IntervalDetailMax").Text = "9";
            Find<TextBox>(form, "FilterUrls").Text = "x.nl";
            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
            Find<Button>(form, "btnOK").PerformClick();
        }

        Assert.Equal("jan", session.Cfg.Username);
        // The password is stored as something other than the typed text, yet the reopened dialog
        // at the end shows it as typed again.
        Assert.NotEqual("geheim", session.Cfg.Password);
        Assert.NotEmpty(session.Cfg.Password);
        Assert.Equal(3, session.Cfg.IntervalListMin);
        Assert.Equal(9, session.Cfg.IntervalDetailMax);
        Assert.Equal("x.nl", session.Cfg.FilterUrls);
        Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.InRange(session.LastUpdate, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);

        using (var again = Open(session))
            Assert.Equal("geheim", Find<TextBox>(again, "Password").Text);
    }

    [Fact]
    public void Ok_WithABadInterval_SavesNoneOfTheBoxes_KeepsTheDialogOpen_AndLogs()
    {
        var session = NewSession(new AppSettings());
        var console = new StringWriter();
        TextWriter stdout = Console.Out;
        using (var form = Open(session))
        {
            Find<TextBox>(form, "Username").Text = "piet";
            Find<TextBox>(form, "IntervalListMin").Text = "4";
            // "abc" is not a number, and the asserts below expect none of the boxes to reach the
            // session, not even the valid ones set before it.
            Find<TextBox>(form, "IntervalNextPageMin").Text = "abc";
            Find<TextBox>(form, "FilterUrls").Text = "y.nl";
            // Console is redirected only around the click, and restored in finally, so the
            // captured text is the click's own log output.
            Console.SetOut(console);
            try
            {
                Find<Button>(form, "btnOK").PerformClick();
            }
            finally
            {
                Console.SetOut(stdout);
            }

            // DialogResult None means the OK click did not close the dialog.
            Assert.Equal(DialogResult.None, form.DialogResult);
        }

        Assert.Equal("", session.Cfg.Username);
        // 1 is what a fresh AppSettings holds, so the failed OK left it untouched.
        Assert.Equal(1, session.Cfg.IntervalListMin);
        Assert.Equal(1, session.Cfg.IntervalNextPageMin);
        Assert.Equal("", session.Cfg.FilterUrls);
        Assert.NotEmpty(console.ToString().Trim());
    }

    [Fact]
    public void Reset_PutsTheDefaultsIntoTheControls()
    {
        var cfg = new AppSettings { Username = "jan", PhoneFormat = International, IntervalListMin = 9, IntervalListMax = 9 };
        using (var form = Open(NewSession(cfg)))
        {
            Find<TextBox>(form, "Password").Text = "geheim";
            // After Reset, the boxes should show an empty login, no format selected and a list
            // interval of 1 to 5.
            Find<Button>(form, "BtnReset").PerformClick();

            Assert.Equal("", Find<TextBox>(form, "Username").Text);
            Assert.Equal("", Find<TextBox>(form, "Password").Text);
            Assert.Equal(-1, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
            Assert.Equal("1", Find<TextBox>(form, "IntervalListMin").Text);
            Assert.Equal("5", Find<TextBox>(form, "IntervalListMax").Text);
        }
    }

    [Fact]
    public void TickingSaveOnlyHasPhone_SetsTheSessionAtOnce()
    {
        var session = NewSession(new AppSettings());
        using (var form = Open(session))
        {
            // The checkbox writes to the session as soon as it changes, with no OK click.
            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void Captions_ComeFromCT_AndFollowItsChanges()
    {
        using (var form = Open(NewSession(new AppSettings())))
        {
            Assert.Contains(form, App.TranslateForms);
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.GetList, Find<Label>(form, "LblIntervalList").Text);
            Assert.Equal(CT.Current.GetDetail, Find<Label>(form, "LblIntervalDetail").Text);

            string seconds = CT.Current.Seconds;
            // CT.Current is one shared instance, so the changed caption is put back in finally to
            // keep other tests seeing the default.
            CT.Current.Seconds = "sec.";
            try
            {
                // TranslateForm reapplies the captions from CT.Current to the open form's
                // controls.
                form.TranslateForm();
                Assert.Equal("sec.", Find<Label>(form, "LblSecond1").Text);
            }
            finally
            {
                CT.Current.Seconds = seconds;
            }
        }
    }
}
