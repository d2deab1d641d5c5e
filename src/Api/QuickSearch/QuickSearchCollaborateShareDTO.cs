using System;

namespace FENLARIA.WMS7.DTO.Api.QuickSearch
{
    /// <summary>
    /// 快速检索 - 协作共享队列DTO
    /// </summary>
    public class QuickSearchCollaborateShareDTO
    {
        /// <summary>
        /// 队列ID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 队列title
        /// </summary>
        public string COLLABORATE_TITLE { get; set; }

        /// <summary>
        /// 队列content
        /// </summary>
        public string COLLABORATE_CONTENT { get; set; }

        /// <summary>
        /// 队列data
        /// </summary>
        public string COLLABORATE_DATA { get; set; }

        /// <summary>
        /// Audit fields. They have no setter logic here, so whoever builds the queue entry must
        /// fill them; otherwise they stay null.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// User who created the queue entry.
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Last update time; null when the entry was never updated.
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// User who last updated the queue entry.
        /// </summary>
        public string UPDATED_BY { get; set; }
    }
}
