/*
 * Groups a payable header with its detail lines and invoice status entries; the lists stay null
 * until assigned.
 */
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;

namespace FENLARIA.WMS7.DTO.Other
{
    public class PayableInfo
    {
        public billing_payable Payable { get; set; }

        public List<billing_payable_detail> Details { get; set; }

        public List<billing_invoice_status> Status { get; set; }
    }
}
