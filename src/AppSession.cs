/*
 * Holds the mutable state of one collection session, all as public settable properties that any
 * caller may read or change. The constructor fills every field with a starting value so that no
 * list is null at first. SetData later swaps in whole result and log lists and stamps the change
 * time.
 */
using System;
using System.Collections.Generic;
namespace Obsalin
{
    /// <summary>
    /// State of one lead-collection run; the constructor always leaves every list non-null and
    /// every string empty rather than null.
    /// </summary>
    public class AppSession
    {
        public string Code
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string LastProcess
        {
            get;
            set;
        }

        public string SearchKeyword
        {
            get;
            set;
        }

        public string Category
        {
            get;
            set;
        }

        public int TargetLimit
        {
            get;
            set;
        }

        public bool IsDebug
        {
            get;
            set;
        }

        public bool IsLoadImage
        {
            get;
            set;
        }

        public int Page
        {
            get;
            set;
        }

        public int ScrollKe
        {
            get;
            set;
        }

        public bool IsProcessing
        {
            get;
            set;
        }

        public bool IsStopScroll
        {
            get;
            set;
        }

        public AppSettings Cfg
        {
            get;
            set;
        }

        public List<LeadTarget> Targets
        {
            get;
            set;
        }

        public List<Lead> Results
        {
            get;
            set;
        }

        public List<Log> Logs
        {
            get;
            set;
        }

        public List<string> ListIds
        {
            get;
            set;
        }

        public List<string> ListIdsStr
        {
            get;
            set;
        }

        public int JmlInsert
        {
            get;
            set;
        }

        public int JmlUpdate
        {
            get;
            set;
        }

        public int JmlIgnored
        {
            get;
            set;
        }

        public DateTime LastUpdate
        {
            get;
            set;
        }

        /// <summary>
        /// Only code, name and cfg come from the caller. Every other member gets a fixed start
        /// value: TargetLimit 10, Page and ScrollKe 1, the three counts 0, both flags false and the
        /// strings empty.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            // cfg is stored as passed, with no null check.
            Cfg = cfg;
            // Each list starts empty rather than null, so callers can add to or count it without
            // guarding.
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();
            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;
            // LastUpdate is kept in UTC, so compare it with DateTime.UtcNow, not local time.
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Replaces the two lists outright rather than appending, and leaves Targets, the id lists
        /// and the counts untouched. Null arguments are stored as given.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
