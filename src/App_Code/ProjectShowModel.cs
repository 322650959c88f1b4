/*
 * Carries one project's display fields as plain auto-properties with no validation, so any value,
 * including null strings, is accepted.
 */
using System;

namespace QuasaLia.WAModel.Common
{
    [Serializable]
    public class ProjectShowModel
    {
        public string ProjectName { get; set; }
        public string Category { get; set; }
        public string Address { get; set; }
        public string ProjectDescription { get; set; }
        public string ImagePath { get; set; }
        public string CreationCode { get; set; }
        /// <summary>
        /// Reads as zero when never assigned.
        /// </summary>
        public int CategoryID { get; set; }
        public int UserID { get; set; }
    }
}
