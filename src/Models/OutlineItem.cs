/*
 * Represents a heading as an outline tree node holding its text, line, level and index, with
 * nested child headings in Children.
 */
using System.Collections.Generic;

namespace MDPad
{
    public class OutlineItem
    {
        public string Text { get; set; } = string.Empty;
        public int LineNumber { get; set; }
        public int Level { get; set; }
        
        public int HeaderIndex { get; set; } 
        
        /// <summary>
        /// Levels outside 1 to 6, such as 0 or 7, yield plain "H".
        /// </summary>
        public string HeaderPrefix => Level switch
        {
            1 => "H1",
            2 => "H2",
            3 => "H3",
            4 => "H4",
            5 => "H5",
            6 => "H6",
            _ => "H"
        };

        public List<OutlineItem> Children { get; set; } = new List<OutlineItem>();
    }
}
