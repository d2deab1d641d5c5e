/*
 * Groups a receivable header with its detail lines and invoice status rows; both lists stay null
 * until assigned.
 */
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class ReceivableInfo
    {
        public billing_receivable Receivable { get; set; }

        public List<billing_receivable_detail> Details { get; set; }

        public List<billing_invoice_status> Status { get; set; }
    }
}
