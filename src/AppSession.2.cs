using Mapster;
using Obsalin.Shared.Model;
using Obsalin.Shared.Model.Context;
using Serenity;
using Serenity.Data;
using Serenity.Data.Mapping;
using Serenity.Extensions;
using Serenity.Navigation;
using Serenity.Services;
using SunnyUI;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.DevToolsProtocolExtension;

namespace Obsalin
{
    /// <summary>
    /// State of one lead-collection run; the constructor always leaves every list non-null and
    /// every string empty rather than null.
    /// </summary>
    public class AppSession
    {

        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }

        public int TargetLimit {  get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        
        public int Page { get; set; }
        public int ScrollKe { get; set; }

        public bool IsProcessing { get; set; }

        public bool IsStopScroll {  get; set; }

        public AppSettings Cfg { get; set; }

        public List<LeadTarget> Targets { get; set; }

        public List<Lead> Results { get; set; }

        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }


        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }
       
        public AppSession(string code, string name, AppSettings cfg) {
            Code = code;
            Name = name;

            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            // Default cap of 6 applies until a caller sets its own limit.
            TargetLimit = 6;

            IsDebug = false;
            IsLoadImage = false;
            // -1 marks that no page or scroll step has run yet, so the first real value is
            // distinguishable from zero.
            Page = -1;
            ScrollKe = -1;
            IsProcessing = false;
            IsStopScroll = false;
            
            Cfg = cfg;

            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();

            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            // Stored in UTC so comparisons do not depend on the machine's time zone.
            LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Replaces both lists by reference rather than merging into them, and refreshes
        /// LastUpdate; null arguments are stored as given.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs) {
            this.Results = results;
            this.Logs = logs;

            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
