/*
 * Holds one appointment status string; scmwmsContext declares no DbSet for it.
 */
namespace FENLARIA.WMS7.Model.Models
{
    public class receipt_appointment_detail
    {
        public string APPOINTMENT_STATUS { get; set; }
    }
}
