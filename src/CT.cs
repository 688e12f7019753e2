/*
 * Holds the captions the forms show, one string property per caption, with English defaults set in
 * the constructor. BaseConfig<CT> hands out one shared instance through CT.Current, so every form
 * reads the same captions. After a property is changed, a form shows the new text once it is
 * translated again, as the caption test does with Seconds.
 */
using Sunny.UI;

namespace Obsalin {
    
    
    /// <summary>
    /// The captions of the forms, shared through CT.Current.
    /// </summary>
    public class CT : BaseConfig<CT> {
        
        public string Options { get; set; }
        
        public string Filters { get; set; }
        
        public string Login { get; set; }
        
        public string Username { get; set; }
        
        public string Password { get; set; }
        
        public string IsSaveOnlyHasPhone { get; set; }
        
        public string Interval { get; set; }
        
        public string GetList { get; set; }
        
        public string GetDetail { get; set; }
        
        public string NextPage { get; set; }
        
        public string Seconds { get; set; }
        
        public string FilterBlockedUrls { get; set; }
        
        public string ResetDefault { get; set; }
        
        public string PhoneInitial { get; set; }
        
        /// <summary>
        /// Current is created through this parameterless constructor, so these defaults are what
        /// every form shows until a property is assigned.
        /// </summary>
        public CT() {
            Options = "Options";
            Filters = "Filters";
            Login = "Login";
            Username = "Username";
            Password = "Password";
            IsSaveOnlyHasPhone = "Save only leads with a phone";
            Interval = "Interval";
            GetList = "Get list";
            GetDetail = "Get detail";
            NextPage = "Next page";
            Seconds = "seconds";
            FilterBlockedUrls = "Blocked URLs, one a line";
            ResetDefault = "Reset default";
            PhoneInitial = "phone initials to keep";
        }
    }
}
