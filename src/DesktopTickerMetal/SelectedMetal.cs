/*
 * Plain data holder for one chosen metal: its ID and code, a flag read from the stored selection,
 * and decimal rate fields that all start at 0.
 */
using System.Windows.Forms;

namespace DesktopTickerMetal
{
    public class SelectedMetal
    {
        #region Properties
        private string m_MetalID = null;
        public string MetalID
        {
            get { return m_MetalID; }
            set { m_MetalID = value; }
        }

        private string m_MetalCode = null;
        public string MetalCode
        {
            get { return m_MetalCode; }
            set { m_MetalCode = value; }
        }

        private decimal m_LTP_Old = 0;
        public decimal LTP_Old
        {
            get { return m_LTP_Old; }
            set { m_LTP_Old = value; }
        }

        private bool m_IsHistoricalMetalRatesAvailable = false;
        public bool IsHistoricalMetalRatesAvailable
        {
            get { return m_IsHistoricalMetalRatesAvailable; }
            set { m_IsHistoricalMetalRatesAvailable = value; }
        }
        #endregion

        /// <summary>
        /// SelectedMetalsDAL.LoadFromString fills only MetalID, MetalCode and
        /// IsHistoricalMetalRatesAvailable, so these rate fields stay 0 until assigned.
        /// </summary>
        public decimal LTP = 0;
        public decimal NetChange = 0;
        public decimal NetChangePer = 0;
        public decimal HighRate = 0;
        public decimal LowRate = 0;
        public decimal SpreadAsk =  0;
    }
}
