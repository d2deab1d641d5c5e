/*
 * Carries a single APPOINTMENT_STATUS_SC string, which is null until assigned.
 */
namespace FENLARIA.WMS7.DTO.Query
{
    public class ReceiptAppointmentDetailQueryDTO
    {
        public string APPOINTMENT_STATUS_SC { get; set; }
    }
}
