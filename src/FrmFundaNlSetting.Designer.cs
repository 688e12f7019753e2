namespace Obsalin
{
    partial class FrmFundaNlSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.SuspendLayout();
            // Tab1
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Location = new System.Drawing.Point(10, 10);
            this.Tab1.Name = "Tab1";
            this.Tab1.Size = new System.Drawing.Size(540, 410);
            // TabOptions
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            // LblLogin
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new System.Drawing.Point(15, 15);
            this.LblLogin.Name = "LblLogin";
            // LblUsername
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new System.Drawing.Point(30, 45);
            this.LblUsername.Name = "LblUsername";
            // Username
            this.Username.Location = new System.Drawing.Point(150, 42);
            this.Username.Name = "Username";
            this.Username.Width = 200;
            // LblPassword
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new System.Drawing.Point(30, 75);
            this.LblPassword.Name = "LblPassword";
            // Password
            this.Password.Location = new System.Drawing.Point(150, 72);
            this.Password.Name = "Password";
            this.Password.Width = 200;
            this.Password.UseSystemPasswordChar = true;
            // LblOptions
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new System.Drawing.Point(15, 110);
            this.LblOptions.Name = "LblOptions";
            // IsSaveOnlyHasPhone
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(30, 135);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Width = 320;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // LblPhoneFormat
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new System.Drawing.Point(30, 168);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Text = "Phone format";
            // PhoneFormat
            this.PhoneFormat.Location = new System.Drawing.Point(150, 165);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Width = 200;
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { @"International +31\d{9}", @"National 0\d{9}" });
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // LblFilterPhoneInitial
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(30, 198);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Text = "Phone initials";
            // FilterPhoneInitial
            this.FilterPhoneInitial.Location = new System.Drawing.Point(150, 195);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Width = 200;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // FilterPhoneInitialInfo
            this.FilterPhoneInitialInfo.AutoSize = true;
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(150, 222);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            // LblInterval
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new System.Drawing.Point(15, 255);
            this.LblInterval.Name = "LblInterval";
            // LblIntervalList
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new System.Drawing.Point(30, 285);
            this.LblIntervalList.Name = "LblIntervalList";
            // IntervalListMin
            this.IntervalListMin.Location = new System.Drawing.Point(150, 282);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Width = 50;
            // uiLabel11
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Location = new System.Drawing.Point(208, 285);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Text = "-";
            // IntervalListMax
            this.IntervalListMax.Location = new System.Drawing.Point(225, 282);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Width = 50;
            // LblSecond1
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new System.Drawing.Point(285, 285);
            this.LblSecond1.Name = "LblSecond1";
            // LblIntervalNextPage
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new System.Drawing.Point(30, 315);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            // IntervalNextPageMin
            this.IntervalNextPageMin.Location = new System.Drawing.Point(150, 312);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Width = 50;
            // uiLabel7
            this.uiLabel7.AutoSize = true;
            this.uiLabel7.Location = new System.Drawing.Point(208, 315);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Text = "-";
            // IntervalNextPageMax
            this.IntervalNextPageMax.Location = new System.Drawing.Point(225, 312);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Width = 50;
            // LblSecond2
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new System.Drawing.Point(285, 315);
            this.LblSecond2.Name = "LblSecond2";
            // LblIntervalDetail
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new System.Drawing.Point(30, 345);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            // IntervalDetailMin
            this.IntervalDetailMin.Location = new System.Drawing.Point(150, 342);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Width = 50;
            // uiLabel1
            this.uiLabel1.AutoSize = true;
            this.uiLabel1.Location = new System.Drawing.Point(208, 345);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Text = "-";
            // IntervalDetailMax
            this.IntervalDetailMax.Location = new System.Drawing.Point(225, 342);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Width = 50;
            // LblSecond3
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new System.Drawing.Point(285, 345);
            this.LblSecond3.Name = "LblSecond3";
            // BtnReset
            this.BtnReset.Location = new System.Drawing.Point(380, 15);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Width = 130;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // TabFilters
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            // LblFilterUrls
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new System.Drawing.Point(15, 15);
            this.LblFilterUrls.Name = "LblFilterUrls";
            // FilterUrls
            this.FilterUrls.Location = new System.Drawing.Point(15, 40);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Width = 495;
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Height = 300;
            // FrmFundaNlSetting
            this.ClientSize = new System.Drawing.Size(560, 475);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmFundaNlSetting";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Tab1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
