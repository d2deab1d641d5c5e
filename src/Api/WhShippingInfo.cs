/*
 * Carries a load ID and a customer ID, with thirty LTD_UDF string slots and three LOAD_UDF slots.
 * Nothing here gives the slots a meaning, so callers must agree on what each numbered slot holds.
 */
namespace FENLARIA.WMS7.DTO.Api
{
    public class WhShippingInfo
    {
        public string LOAD_ID { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string LTD_UDF1 { get; set; }
        public string LTD_UDF2 { get; set; }
        public string LTD_UDF3 { get; set; }
        public string LTD_UDF4 { get; set; }
        public string LTD_UDF5 { get; set; }
        public string LTD_UDF6 { get; set; }
        public string LTD_UDF7 { get; set; }
        public string LTD_UDF8 { get; set; }
        public string LTD_UDF9 { get; set; }
        public string LTD_UDF10 { get; set; }
        /// <summary>
        /// Only LOAD_UDF8, LOAD_UDF9 and LOAD_UDF10 are declared, and they sit between LTD_UDF10
        /// and LTD_UDF11. The LTD numbering then continues up to 30.
        /// </summary>
        public string LOAD_UDF8 { get; set; }
        public string LOAD_UDF9 { get; set; }
        public string LOAD_UDF10 { get; set; }
        public string LTD_UDF11 { get; set; }
        public string LTD_UDF12 { get; set; }
        public string LTD_UDF13 { get; set; }
        public string LTD_UDF14 { get; set; }
        public string LTD_UDF15 { get; set; }
        public string LTD_UDF16 { get; set; }
        public string LTD_UDF17 { get; set; }
        public string LTD_UDF18 { get; set; }
        public string LTD_UDF19 { get; set; }
        public string LTD_UDF20 { get; set; }
        public string LTD_UDF21 { get; set; }
        public string LTD_UDF22 { get; set; }
        public string LTD_UDF23 { get; set; }
        public string LTD_UDF24 { get; set; }
        public string LTD_UDF25 { get; set; }
        public string LTD_UDF26 { get; set; }
        public string LTD_UDF27 { get; set; }
        public string LTD_UDF28 { get; set; }
        public string LTD_UDF29 { get; set; }
        public string LTD_UDF30 { get; set; }


    }
}
