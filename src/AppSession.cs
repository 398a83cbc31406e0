/*
 * Holds the state of one session: identity, search settings, paging and scroll position, status
 * flags, insert/update/ignore counters and lists of targets, results, logs and ids. The
 * constructor fills defaults so every list starts empty rather than null, and SetData later swaps
 * in new results and logs and restamps LastUpdate.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; } = false;
        public bool IsLoadImage { get; set; } = false;
        public int Page { get; set; } = 1;
        public int ScrollKe { get; set; } = 1;
        public bool IsProcessing { get; set; } = false;
        public bool IsStopScroll { get; set; } = false;
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }
        /// <summary>
        /// These counters start at zero, and nothing in this class changes them afterwards.
        /// </summary>
        public int JmlInsert { get; set; } = 0;
        public int JmlUpdate { get; set; } = 0;
        public int JmlIgnored { get; set; } = 0;
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// The cfg argument is stored as given, and each list gets its own new instance.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = Module1.SERT("", 880863344);
            this.TargetLimit = 10;
            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();
            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// SetData stores the passed list references without copying, so later edits to those lists
        /// show through this session, and a null argument is kept as null.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            // LastUpdate uses UTC here, as in the constructor, so the two timestamps can be
            // compared directly.
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
