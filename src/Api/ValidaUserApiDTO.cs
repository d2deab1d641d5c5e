/*
 * Carries a user ID and a password as two plain strings.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class ValidaUserApiDTO
    {
        public string UserId { get; set; }

        public string PassWord { get; set; }
    }
}
