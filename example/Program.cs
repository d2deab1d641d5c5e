/*
 * Runs the mapping and data-access library from end to end and prints each result to the console.
 * Profile registration comes before every Map call. Rows are seeded and saved through one context,
 * then read back by a repository on a second context over the same in-memory options. A user's
 * time zone is set by login before the time conversion that follows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using FENLARIA.WMS7.DTO.Const;
using FENLARIA.WMS7.DTO.Customization.DALBEDEX;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.DTO.Other;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.Model.Models;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.UserSession;

namespace FENLARIA.WMS7.DTO.Example
{
    /// <summary>Sets the library going as a caller would, on data it makes, and prints what comes back.</summary>
    public static class Program
    {
        public static void Main()
        {
            // The three profiles, registered once.
            FENLARIA.WMS7.DTO.AutoMapper.GetInstance().RegisterMap(new List<Profile> { new AutoMapperProfile(), new CustomMapperProfile(), new ModelMapperModelProfile() });

            // This class has no ROW_UNIQUE_ID of its own, so the key printed next is whatever the
            // mapped DTO holds.
            var row = new vinv_lot_loc_lpn_case_graybox { LOT = "L1", LOC = "A-01", LPN_ID = "N/A", CASE_ID = "N/A" };
            Console.WriteLine("row key: " + AutoMapperTool.Map<vinv_lot_loc_lpn_case_graybox, VInvLotLocLpnCaseQueryDTO>(row).ROW_UNIQUE_ID);
            // The entity and its DTO.Model twin share a class name; the twin is written in full
            // because the Model.Models using brings the entity into scope.
            var twin = AutoMapperTool.Map<shipping_order_detail, FENLARIA.WMS7.DTO.Model.shipping_order_detail>(new shipping_order_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 1m, SKU_ID = "SKU-1" });
            var back = AutoMapperTool.Map<FENLARIA.WMS7.DTO.Model.shipping_order_detail, shipping_order_detail>(twin);
            Console.WriteLine("entity -> DTO.Model -> entity: " + back.SHIPPING_ORDER_ID + "/" + back.LINE_ID + "/" + back.SKU_ID);

            // Value conversion, and naming styles.
            var setting = FENLARIA.WMS7.DTO.AutoMapper.Map<AreaUseCartonSettingEditDTO, AreaUseCartonSettingQueryDTO>(new AreaUseCartonSettingEditDTO { AREA = "A", IS_USE_CARTON = "Y" }, true);
            Console.WriteLine("IS_USE_CARTON Y -> " + setting.IS_USE_CARTON);
            Console.WriteLine("SHIPPING_ORDER_ID as C#: " + ConvertValue.Utility.MapField("SHIPPING_ORDER_ID", NamedMethod.DATABASE, NamedMethod.CSHARP));

            // A shipping order of two lines and a receipt, read through the repository.
            var options = new DbContextOptionsBuilder<scmwmsContext>().UseInMemoryDatabase("example").Options;
            // Seeding uses its own context, which is disposed at the end of the block; the
            // repository later opens a second context on the same options and database name.
            using (var context = new scmwmsContext(options))
            {
                // Two lines under SO1, with LINE_ID 1 and 2, and one receipt line under RC1 with
                // RECEIVED_QTY 5.
                context.AddRange(
                    new shipping_order { SHIPPING_ORDER_ID = "SO1" },
                    new shipping_order_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 1m, SKU_ID = "SKU-1" },
                    new shipping_order_detail { SHIPPING_ORDER_ID = "SO1", LINE_ID = 2m, SKU_ID = "SKU-2" },
                    new receipt { RECEIPT_ID = "RC1", VENDOR_ID = "V1" },
                    new receipt_detail { RECEIPT_ID = "RC1", LINE_ID = 1m, SKU_ID = "SKU-1", RECEIVED_QTY = 5m });
                // Without this save the added rows stay tracked only in the disposed context, and
                // the repository's context finds none.
                context.SaveChanges();
            }
            var repo = new CrudRepositoryBase(new scmwmsContext(options));

            var shipping = new ShippingOrderRelatedData(repo);
            shipping.Register("SO1");
            // With both lines returned this prints "1:SKU-1, 2:SKU-2", since the decimal 1m
            // formats as 1.
            Console.WriteLine("shipping order " + shipping.GetOrder().SHIPPING_ORDER_ID + " lines: " + string.Join(", ", shipping.GetDetails().Select(n => n.LINE_ID + ":" + n.SKU_ID)));
            Console.WriteLine("order DTO built: " + (shipping.BuildOrderDTO() != null));

            var receipt = new ReceiptRelatedData(repo);
            receipt.Register("RC1");
            // GetDetail is given LINE_ID 1m, the only receipt line seeded, whose RECEIVED_QTY is
            // 5.
            Console.WriteLine("receipt " + receipt.GetOrder().RECEIPT_ID + " from " + receipt.GetOrder().VENDOR_ID + ", line 1 received: " + receipt.GetDetail(1m).RECEIVED_QTY);

            // A user with a time zone, and a time shown in it.
            UserContext.Login(new LoginUser { SHOW_TIME_ZONE = "Asia/Tokyo" });
            var now = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Local);
            // The conversion runs after the login above, so SHOW_TIME_ZONE is already Asia/Tokyo
            // when it runs.
            Console.WriteLine("local " + now + " in Asia/Tokyo: " + TimeZoneHelper.ToTimeZone(now));
        }
    }
}
