/*
 * Maps the WMS tables and views onto EF Core entity classes. The caller supplies the database
 * provider and connection through the constructor's options, because the class configures neither.
 * Each DbSet exposes one table or view for LINQ queries and change tracking. OnModelCreating gives
 * every mapped type its primary key and wires receipt_detail to its history and LPN rows. Keys
 * drive identity: a tracking query returns one instance per key value. Saving an added row needs
 * every key member set, since EF Core does not generate string or composite keys by convention.
 */
using Microsoft.EntityFrameworkCore;

namespace FENLARIA.WMS7.Model.Models
{
    /// <summary>
    /// The WMS database: the tables and views the library reads. Tables are keyed by their natural
    /// key or, where none of their used members is one, by rowguid; views by the columns that
    /// identify their rows.
    /// </summary>
    public class scmwmsContext : DbContext
    {
        /// <summary>
        /// All configuration comes from these options. With no OnConfiguring override, options that
        /// lack a provider make the first query or save fail.
        /// </summary>
        public scmwmsContext(DbContextOptions<scmwmsContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The sets are virtual, so a subclass such as a test double can override them. EF Core
        /// assigns each one when the context is constructed.
        /// </summary>
        public virtual DbSet<area> area { get; set; }
        public virtual DbSet<area_detail> area_detail { get; set; }
        public virtual DbSet<data_default_rule> data_default_rule { get; set; }
        public virtual DbSet<data_default_rule_detail> data_default_rule_detail { get; set; }
        public virtual DbSet<data_default_rule_setting> data_default_rule_setting { get; set; }
        public virtual DbSet<inv_lot> inv_lot { get; set; }
        public virtual DbSet<location> location { get; set; }
        public virtual DbSet<location_pick_route> location_pick_route { get; set; }
        public virtual DbSet<location_pick_route_container> location_pick_route_container { get; set; }
        public virtual DbSet<lot_attribute> lot_attribute { get; set; }
        public virtual DbSet<owner> owner { get; set; }
        public virtual DbSet<passage> passage { get; set; }
        /// <summary>
        /// The four produce_scrap sets share PRODUCE_SCRAP_ID, but the model maps no relationship
        /// between them, so any join must be written in the query itself.
        /// </summary>
        public virtual DbSet<produce_scrap> produce_scrap { get; set; }
        public virtual DbSet<produce_scrap_loss_detail> produce_scrap_loss_detail { get; set; }
        public virtual DbSet<produce_scrap_rejects> produce_scrap_rejects { get; set; }
        public virtual DbSet<produce_scrap_status> produce_scrap_status { get; set; }
        /// <summary>
        /// Most putaway, QC and receipt child sets below are keyed by rowguid, so their RECEIPT_ID
        /// values can repeat across rows.
        /// </summary>
        public virtual DbSet<putaway_detail> putaway_detail { get; set; }
        public virtual DbSet<putaway_task_detail> putaway_task_detail { get; set; }
        public virtual DbSet<qc> qc { get; set; }
        public virtual DbSet<qc_detail> qc_detail { get; set; }
        public virtual DbSet<qc_detail_history> qc_detail_history { get; set; }
        public virtual DbSet<receipt> receipt { get; set; }
        public virtual DbSet<receipt_arrival> receipt_arrival { get; set; }
        public virtual DbSet<receipt_detail> receipt_detail { get; set; }
        public virtual DbSet<receipt_detail_history> receipt_detail_history { get; set; }
        public virtual DbSet<receipt_detail_lot> receipt_detail_lot { get; set; }
        public virtual DbSet<receipt_detail_lpn> receipt_detail_lpn { get; set; }
        public virtual DbSet<receipt_detail_udf> receipt_detail_udf { get; set; }
        public virtual DbSet<receipt_process> receipt_process { get; set; }
        public virtual DbSet<receipt_process_list> receipt_process_list { get; set; }
        public virtual DbSet<receipt_serial_detail> receipt_serial_detail { get; set; }
        public virtual DbSet<receipt_serial_detail_history> receipt_serial_detail_history { get; set; }
        public virtual DbSet<receipt_sign_detail> receipt_sign_detail { get; set; }
        public virtual DbSet<receipt_trade_partner> receipt_trade_partner { get; set; }
        public virtual DbSet<receipt_transport> receipt_transport { get; set; }
        public virtual DbSet<receipt_udf> receipt_udf { get; set; }
        public virtual DbSet<shipping_container_detail> shipping_container_detail { get; set; }
        public virtual DbSet<shipping_container_status> shipping_container_status { get; set; }
        public virtual DbSet<shipping_detail_history> shipping_detail_history { get; set; }
        public virtual DbSet<shipping_detail_lot> shipping_detail_lot { get; set; }
        public virtual DbSet<shipping_detail_udf> shipping_detail_udf { get; set; }
        public virtual DbSet<shipping_equipment_detail> shipping_equipment_detail { get; set; }
        public virtual DbSet<shipping_order> shipping_order { get; set; }
        public virtual DbSet<shipping_order_detail> shipping_order_detail { get; set; }
        public virtual DbSet<shipping_pick_detail> shipping_pick_detail { get; set; }
        public virtual DbSet<shipping_preallocate_detail> shipping_preallocate_detail { get; set; }
        public virtual DbSet<shipping_process> shipping_process { get; set; }
        public virtual DbSet<shipping_process_list> shipping_process_list { get; set; }
        public virtual DbSet<shipping_serial_detail_history> shipping_serial_detail_history { get; set; }
        public virtual DbSet<shipping_sign_detail> shipping_sign_detail { get; set; }
        public virtual DbSet<shipping_stockup_detail> shipping_stockup_detail { get; set; }
        public virtual DbSet<shipping_trade_partner> shipping_trade_partner { get; set; }
        public virtual DbSet<shipping_transport> shipping_transport { get; set; }
        public virtual DbSet<shipping_udf> shipping_udf { get; set; }
        /// <summary>
        /// These four sets read views. Their keys exist so that EF Core can track rows and resolve
        /// identity, and writing through them only works if the database view accepts writes.
        /// </summary>
        public virtual DbSet<v_area_detail_distinct> v_area_detail_distinct { get; set; }
        public virtual DbSet<v_receipt_detail> v_receipt_detail { get; set; }
        public virtual DbSet<v_shipping_detail_list> v_shipping_detail_list { get; set; }
        public virtual DbSet<v_shipping_list> v_shipping_list { get; set; }
        public virtual DbSet<zone> zone { get; set; }

        /// <summary>
        /// EF Core runs this once per context type when it first builds the model and then caches
        /// the model, so any change here applies to every later context instance.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<area>().HasKey(e => e.AREA_ID);
            // A composite key: a row is identified by the ZONE_ID and AREA_ID pair, so one zone
            // may appear with many areas.
            modelBuilder.Entity<area_detail>().HasKey(e => new { e.ZONE_ID, e.AREA_ID });
            modelBuilder.Entity<data_default_rule>().HasKey(e => e.DATA_DEFAULT_RULE_ID);
            modelBuilder.Entity<data_default_rule_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<data_default_rule_setting>().HasKey(e => e.rowguid);
            modelBuilder.Entity<inv_lot>().HasKey(e => e.LOT);
            modelBuilder.Entity<location>().HasKey(e => e.LOC);
            modelBuilder.Entity<location_pick_route>().HasKey(e => e.PICK_ROUTE_ID);
            modelBuilder.Entity<location_pick_route_container>().HasKey(e => e.rowguid);
            modelBuilder.Entity<lot_attribute>().HasKey(e => e.LOT);
            modelBuilder.Entity<owner>().HasKey(e => e.OWNER_ID);
            modelBuilder.Entity<passage>().HasKey(e => e.PASSAGE_ID);
            modelBuilder.Entity<produce_scrap>().HasKey(e => e.PRODUCE_SCRAP_ID);
            // LINE_ID here is an int, while receipt and shipping lines use a decimal LINE_ID.
            modelBuilder.Entity<produce_scrap_loss_detail>().HasKey(e => new { e.PRODUCE_SCRAP_ID, e.LINE_ID });
            // These two are keyed by rowguid even though they carry PRODUCE_SCRAP_ID, so many
            // rejects or status rows may share one scrap ID.
            modelBuilder.Entity<produce_scrap_rejects>().HasKey(e => e.rowguid);
            modelBuilder.Entity<produce_scrap_status>().HasKey(e => e.rowguid);
            modelBuilder.Entity<putaway_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<putaway_task_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<qc>().HasKey(e => e.rowguid);
            modelBuilder.Entity<qc_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<qc_detail_history>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt>().HasKey(e => e.RECEIPT_ID);
            modelBuilder.Entity<receipt_arrival>().HasKey(e => e.RECEIPT_ID);
            // This is the principal key for both relationships at the end of the method. A history
            // row joins when its (RECEIPT_ID, RECEIPT_LINE_ID) equals this (RECEIPT_ID, LINE_ID).
            modelBuilder.Entity<receipt_detail>().HasKey(e => new { e.RECEIPT_ID, e.LINE_ID });
            modelBuilder.Entity<receipt_detail_history>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_detail_lot>().HasKey(e => new { e.RECEIPT_ID, e.LINE_ID });
            modelBuilder.Entity<receipt_detail_lpn>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_detail_udf>().HasKey(e => new { e.RECEIPT_ID, e.LINE_ID });
            modelBuilder.Entity<receipt_process>().HasKey(e => e.RECEIPT_ID);
            modelBuilder.Entity<receipt_process_list>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_serial_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_serial_detail_history>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_sign_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<receipt_trade_partner>().HasKey(e => e.RECEIPT_ID);
            modelBuilder.Entity<receipt_transport>().HasKey(e => e.RECEIPT_ID);
            modelBuilder.Entity<receipt_udf>().HasKey(e => e.RECEIPT_ID);
            modelBuilder.Entity<shipping_container_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<shipping_container_status>().HasKey(e => e.rowguid);
            // Keyed by its own SHIPPING_HISTORY_ID rather than by order and line, so one order
            // line may have many history rows.
            modelBuilder.Entity<shipping_detail_history>().HasKey(e => e.SHIPPING_HISTORY_ID);
            modelBuilder.Entity<shipping_detail_lot>().HasKey(e => new { e.SHIPPING_ORDER_ID, e.LINE_ID });
            modelBuilder.Entity<shipping_detail_udf>().HasKey(e => new { e.SHIPPING_ORDER_ID, e.LINE_ID });
            modelBuilder.Entity<shipping_equipment_detail>().HasKey(e => new { e.SHIPPING_ORDER_ID, e.LINE_ID });
            modelBuilder.Entity<shipping_order>().HasKey(e => e.SHIPPING_ORDER_ID);
            modelBuilder.Entity<shipping_order_detail>().HasKey(e => new { e.SHIPPING_ORDER_ID, e.LINE_ID });
            // Keyed by PICK_ID although the class also has rowguid. Rows that share a PICK_ID
            // resolve to one tracked instance.
            modelBuilder.Entity<shipping_pick_detail>().HasKey(e => e.PICK_ID);
            modelBuilder.Entity<shipping_preallocate_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<shipping_process>().HasKey(e => e.ORDER_ID);
            // A composite key of order and step code: each EXECUTE_OPSTEP_SC occurs at most once
            // per ORDER_ID. Attaching a second instance with the same pair to one context throws.
            modelBuilder.Entity<shipping_process_list>().HasKey(e => new { e.ORDER_ID, e.EXECUTE_OPSTEP_SC });
            modelBuilder.Entity<shipping_serial_detail_history>().HasKey(e => e.rowguid);
            modelBuilder.Entity<shipping_sign_detail>().HasKey(e => e.rowguid);
            modelBuilder.Entity<shipping_stockup_detail>().HasKey(e => e.rowguid);
            // These three are keyed by SHIPPING_ORDER_ID alone, one row per order, in the same way
            // as receipt_trade_partner, receipt_transport and receipt_udf are keyed per receipt.
            modelBuilder.Entity<shipping_trade_partner>().HasKey(e => e.SHIPPING_ORDER_ID);
            modelBuilder.Entity<shipping_transport>().HasKey(e => e.SHIPPING_ORDER_ID);
            modelBuilder.Entity<shipping_udf>().HasKey(e => e.SHIPPING_ORDER_ID);
            // This view's key is ZONE_ID only, so it must return one row per zone. With tracking,
            // rows that share a ZONE_ID come back as a single instance.
            modelBuilder.Entity<v_area_detail_distinct>().HasKey(e => e.ZONE_ID);
            // View keys mirror the base tables: v_receipt_detail uses receipt_detail's pair, and
            // v_shipping_detail_list uses shipping_order_detail's pair.
            modelBuilder.Entity<v_receipt_detail>().HasKey(e => new { e.RECEIPT_ID, e.LINE_ID });
            modelBuilder.Entity<v_shipping_detail_list>().HasKey(e => new { e.SHIPPING_ORDER_ID, e.LINE_ID });
            modelBuilder.Entity<v_shipping_list>().HasKey(e => e.SHIPPING_ORDER_ID);
            modelBuilder.Entity<zone>().HasKey(e => e.ZONE_ID);

            // One detail line owns many history rows. RECEIPT_LINE_ID is a decimal?, which matches
            // the decimal LINE_ID and makes the relationship optional, so a history row with a
            // null RECEIPT_LINE_ID belongs to no line. Deleting a tracked detail nulls the foreign
            // key of its tracked history rows instead of deleting them. For example, detail ("R1",
            // 2) loads, through Include, the history rows with RECEIPT_ID "R1" and RECEIPT_LINE_ID
            // 2. The LPN relationship below has no back-navigation, and its RECEIPT_LINE_ID is
            // read in queries through EF.Property.
            modelBuilder.Entity<receipt_detail>()
                .HasMany(e => e.receipt_detail_history)
                .WithOne(e => e.receipt_detail)
                .HasForeignKey(e => new { e.RECEIPT_ID, e.RECEIPT_LINE_ID });
            // An lpn row's LINE_ID is a string, so the detail line it belongs to is a column
            // (RECEIPT_LINE_ID) that no member of the class holds.
            modelBuilder.Entity<receipt_detail>()
                .HasMany(e => e.receipt_detail_lpn)
                .WithOne()
                .HasForeignKey("RECEIPT_ID", "RECEIPT_LINE_ID");
        }
    }
}
