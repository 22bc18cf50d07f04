/*
 * Holds user preferences with defaults: an empty recent-files list, the system theme, and sidebar
 * and preview both shown.
 */
using System.Collections.Generic;

namespace MDPad
{
    public class AppSettings
    {
        public List<string> RecentFiles { get; set; } = new List<string>();
        public AppTheme Theme { get; set; } = AppTheme.System;
        public bool IsSidebarVisible { get; set; } = true;
        public bool IsPreviewVisible { get; set; } = true;
    }
}
