using FENLARIA.WMS7.DTO.Edit;

namespace FENLARIA.WMS7.DTO.CustomsDeclaration.Fennoza
{
    //出库单DCI接口，W:MODIFY, DCI:只改属性,需要回传WMS_CODE
    public class IncubatorShippingDTO : WmsApiJobDTO
    {
    }
}
