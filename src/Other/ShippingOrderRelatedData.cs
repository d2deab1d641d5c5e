/*
 * Keeps the rows of one shipping order and its related tables in memory, loading each set on
 * demand through the repository given to the constructor. Register selects the order. A new id
 * clears every cache through Reset, while registering the same id again keeps the caches and marks
 * the registration as not new. Most getters return their cached value when set; otherwise they
 * query by the registered order id, store the result, and return null while no order is
 * registered. The Attach methods, SetData and FilterPicks put preloaded rows into the same caches,
 * the Fill overloads append rows for many orders or picks to lists the caller passes, and the
 * Build methods combine cached rows into edit DTOs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.DTO.Edit;
using FENLARIA.WMS7.DTO.Enum;
using FENLARIA.WMS7.Model.Models;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// One instance holds one order at a time. Getters hand out the cached objects and lists
    /// themselves, so changes a caller makes to a returned list are seen by later calls until Reset
    /// or SetData replaces it.
    /// </summary>
    public class ShippingOrderRelatedData
    {
        /// <summary>
        /// Null or empty means no order is registered; every per-order query below filters on this
        /// id.
        /// </summary>
        private string orderId;
        private List<string> skuIds;
        /// <summary>
        /// Set only by RegisterLines and cleared by Reset. When non-empty, these ids narrow the
        /// queries of GetDetails, GetDetail, GetVDetails, GetVDetail, GetDetailLots and
        /// GetDetailUdfs.
        /// </summary>
        private List<decimal> lineIds;
        private shipping_order order;
        private shipping_trade_partner parter;
        private shipping_transport transport;
        private owner owner;
        private shipping_udf udf;
        private List<shipping_process_list> process;
        private shipping_process orderProcess;
        protected List<shipping_order_detail> details;
        /// <summary>
        /// Kept apart from details; it is filled by GetDetails(ICollection) and SetData and holds
        /// only the lines last asked for.
        /// </summary>
        private List<shipping_order_detail> detailWithLineIds;
        protected List<shipping_detail_lot> detailLots;
        protected List<shipping_detail_udf> detailUdfs;
        private v_shipping_list vorder;
        private ShippingOrderEditDTO orderDTO;
        private List<v_shipping_detail_list> vdetails;
        private List<shipping_stockup_detail> stockupDetails;
        private List<shipping_equipment_detail> equipmentDetails;
        private List<shipping_pick_detail> picks;
        private List<shipping_serial_detail_history> shippingSerials;
        private List<shipping_preallocate_detail> preAllocateDetails;
        private List<shipping_sign_detail> signs;
        private List<lot_attribute> lotAttrs;
        /// <summary>
        /// Keyed by container id, which is the ORDER_ID of the status rows; each list is ordered by
        /// SEQ_NO.
        /// </summary>
        private Dictionary<string, List<shipping_container_status>> containerStatus;
        /// <summary>
        /// Keyed by PICK_ID; each value lists the container ids of that pick's container rows.
        /// </summary>
        private Dictionary<string, List<string>> containerDetails;
        protected CrudRepositoryBase repo;
        private List<shipping_detail_history> historys;
        /// <summary>
        /// Maps an order line id to the highest stockup LINE_ID found for it.
        /// </summary>
        private Dictionary<decimal, decimal> stockupMaxLineIds;
        /// <summary>
        /// True after Reset, which runs when a different id is registered, and false after the same
        /// id is registered again.
        /// </summary>
        private bool isNewRegister;
        protected List<shipping_pick_detail> Picks => picks;

        public ShippingOrderRelatedData(CrudRepositoryBase repo)
        {
            this.repo = repo;
        }

        /// <summary>
        /// Only Fill(ids, ...) reads this flag. It adds AsNoTracking to its order, order process,
        /// process list, detail, udf and stockup queries, but not to the others.
        /// </summary>
        public virtual bool IsNoTracking { get; set; }

        public bool IsRegistered => !string.IsNullOrEmpty(orderId);

        protected bool IsRegisteredLines => lineIds != null && lineIds.Count > 0;

        public string OrderId => orderId;

        /// <summary>
        /// The first registered line id, or null when no lines are registered.
        /// </summary>
        public decimal? LineId => IsRegisteredLines ? lineIds[0] : (decimal?)null;

        protected bool IsNewRegister => isNewRegister;

        public bool IsRegisteredOrder(string orderId)
        {
            return IsRegistered && this.orderId == orderId;
        }

        /// <summary>
        /// Call this before RegisterLines, because a change of order runs Reset, which also clears
        /// the registered lines.
        /// </summary>
        public virtual void Register(string shippingOrderId,
            Func<shipping_order_detail, bool> detailFilter = null)
        {
            // Example: with "A" registered, Register("A") keeps every cache and sets isNewRegister
            // to false, while Register("B") stores "B" and clears everything. Register(null) or
            // Register("") also clears everything and leaves IsRegistered false.
            if (string.IsNullOrEmpty(orderId) || orderId != shippingOrderId)
            {
                orderId = shippingOrderId;
                Reset();
            }
            else
            {
                isNewRegister = false;
            }
        }

        /// <summary>
        /// Clears every cache, the registered lines and the built DTO, but leaves orderId as it is.
        /// Calling it directly therefore keeps the same order and forces each getter to query
        /// again.
        /// </summary>
        public virtual void Reset()
        {
            order = null;
            process = null;
            orderProcess = null;
            details = null;
            detailWithLineIds = null;
            detailLots = null;
            detailUdfs = null;
            picks = null;
            shippingSerials = null;
            preAllocateDetails = null;
            lotAttrs = null;
            containerDetails = null;
            containerStatus = null;
            parter = null;
            owner = null;
            udf = null;
            transport = null;
            historys = null;
            skuIds = null;
            lineIds = null;
            orderDTO = null;
            signs = null;
            isNewRegister = true;
            stockupDetails = null;
            equipmentDetails = null;
            vorder = null;
            vdetails = null;
            stockupMaxLineIds = null;
        }

        /// <summary>
        /// The passed entity becomes the cached order only when its id is non-empty. When the same
        /// id is already registered, the caches are kept but this instance replaces the cached
        /// order.
        /// </summary>
        public void Register(shipping_order shippingOrder)
        {
            Register(shippingOrder?.SHIPPING_ORDER_ID);
            if (IsRegistered) order = shippingOrder;
        }

        /// <summary>
        /// Copies the ids into a new list. An empty call leaves IsRegisteredLines false, so no
        /// narrowing happens.
        /// </summary>
        public void RegisterLines(params decimal[] lineIds)
        {
            this.lineIds = lineIds.ToList();
        }

        /// <summary>
        /// Single-row getters follow one pattern: return the cached row if set, otherwise query
        /// when registered. A null result is not remembered, so repeated calls keep querying until
        /// a row exists.
        /// </summary>
        public virtual shipping_order GetOrder()
        {
            if (order != null) return order;

            if (IsRegistered) order = repo.GetByID<shipping_order>(orderId);
            return order;
        }

        public virtual shipping_trade_partner GetParter()
        {
            if (parter != null) return parter;
            if (IsRegistered)
                parter = repo.Get<shipping_trade_partner>(n => n.SHIPPING_ORDER_ID == orderId);
            return parter;
        }

        /// <summary>
        /// ownerId is only used when nothing is cached. Once an owner is stored, it is returned for
        /// any ownerId until Reset clears it. The query still runs only while an order is
        /// registered.
        /// </summary>
        public virtual owner GetOwner(string ownerId)
        {
            if (owner != null) return owner;
            if (IsRegistered) owner = repo.Get<owner>(n => n.OWNER_ID == ownerId);
            return owner;
        }

        public virtual shipping_transport GetTransport()
        {
            if (transport != null) return transport;
            if (IsRegistered)
                transport = repo.Get<shipping_transport>(n => n.SHIPPING_ORDER_ID == orderId);
            return transport;
        }

        /// <summary>
        /// Works in two steps. It first collects the distinct container ids from
        /// GetShippingContainerDetails, then loads the status rows whose ORDER_ID is among them.
        /// Example: containers C1 and C2 with status rows C1/seq 2, C1/seq 1 and C2/seq 1 give {C1:
        /// [seq 1, seq 2], C2: [seq 1]}.
        /// </summary>
        public Dictionary<string, List<shipping_container_status>> GetShippingContainerStatus()
        {
            if (containerStatus != null) return containerStatus;
            if (IsRegistered)
            {
                var ids = GetShippingContainerIds();
                // With no container rows, ids is empty, and an empty dictionary is cached rather
                // than null.
                containerStatus = repo.GetQueryableByQuery<shipping_container_status>(n => ids.Contains(n.ORDER_ID)).ToList()
                    .GroupBy(n => n.ORDER_ID).ToDictionary(n => n.Key,
                        n => n.OrderBy(m => m.SEQ_NO).ToList());
            }

            return containerStatus;
        }

        private List<string> GetShippingContainerIds()
        {
            // A container shared by several picks appears once, because of Distinct.
            return GetShippingContainerDetails().SelectMany(n => n.Value).Distinct().ToList();
        }

        /// <summary>
        /// Example: rows (P1, C1), (P1, C2) and (P2, C1) become {P1: [C1, C2], P2: [C1]}. Only the
        /// two columns are fetched, and the grouping happens in memory after ToList.
        /// </summary>
        public Dictionary<string, List<string>> GetShippingContainerDetails()
        {
            if (containerDetails != null) return containerDetails;
            if (IsRegistered)
            {
                var group = repo.GetQueryableByQuery<shipping_container_detail>(
                        n => n.SHIPPING_ORDER_ID == orderId)
                    .Select(n => new {n.PICK_ID, n.SHIPPING_CONTAINER_ID}).ToList().GroupBy(n => n.PICK_ID)
                    .ToDictionary(n => n.Key, n => n.Select(m => m.SHIPPING_CONTAINER_ID).ToList());
                containerDetails = group;
            }

            return containerDetails;
        }

        /// <summary>
        /// ids serves only as a guard: nothing changes when it is null or empty. When picks is
        /// null, the cache is left unchanged.
        /// </summary>
        public void FilterPicks(List<string> ids, List<shipping_pick_detail> picks, int pickStatus)
        {
            if (ids == null || ids.Count == 0) return;
            // The given picks with that status become the cached picks.
            if (picks != null) this.picks = picks.Where(n => n.ORDER_STATUS_SC == pickStatus).ToList();
        }

        public virtual shipping_udf GetUdf()
        {
            if (udf != null) return udf;
            if (IsRegistered)
                udf = repo.Get<shipping_udf>(n => n.SHIPPING_ORDER_ID == orderId);
            return udf;
        }

        /// <summary>
        /// Returns the step code of the first process in SEQ_NO order that is not Complete, or 0
        /// when there are no processes or all of them are complete.
        /// </summary>
        public int GetStep()
        {
            var model = GetProcess();
            return model == null ? 0 : model.EXECUTE_OPSTEP_SC;
        }

        /// <summary>
        /// Returns stepCode itself when a process with that step exists, and 0 otherwise.
        /// </summary>
        public int GetStep(int stepCode)
        {
            var model = GetProcess(stepCode);
            return model == null ? 0 : model.EXECUTE_OPSTEP_SC;
        }

        public List<shipping_process_list> GetAllProcess()
        {
            // A cached empty list is not treated as loaded, so an order without process rows is
            // queried again on every call.
            if (process != null && process.Any()) return process;
            if (IsRegistered)
                process = repo.GetQueryableByQuery<shipping_process_list>(n => n.ORDER_ID == orderId)
                    .OrderBy(n => n.SEQ_NO).ToList();
            return process;
        }

        public shipping_process_list GetProcess()
        {
            var process = GetAllProcess();
            if (process == null || process.Count == 0) return null;
            // Depends on the list being in ascending SEQ_NO order, which both the query and
            // SetData ensure. Example: seq 1 Complete, seq 2 open, seq 3 open returns the seq 2
            // row.
            return process.FirstOrDefault(n => n.PROCESS_STATUS != ProcessStatus.Complete);
        }

        public List<shipping_equipment_detail> GetEquipmentDetails()
        {
            if (equipmentDetails != null) return equipmentDetails;
            if (IsRegistered)
                equipmentDetails =
                    repo.GetByQuery<shipping_equipment_detail>(n => n.SHIPPING_ORDER_ID == orderId);
            return equipmentDetails;
        }

        public List<shipping_stockup_detail> GetStockupDetails()
        {
            if (stockupDetails != null) return stockupDetails;
            if (IsRegistered)
                stockupDetails = repo.GetByQuery<shipping_stockup_detail>(n => n.SHIPPING_ORDER_ID == orderId);
            return stockupDetails;
        }

        public List<shipping_stockup_detail> GetStockupDetails(Expression<Func<shipping_stockup_detail, bool>> exp)
        {
            // The cache holds every stockup row of the order; the expression filters a copy.
            if (stockupDetails != null) return stockupDetails.AsQueryable().Where(exp).ToList();
            // When nothing is cached and no order is registered, the result is null rather than an
            // empty list.
            if (IsRegistered)
                stockupDetails = GetStockupDetails();
            return stockupDetails?.AsQueryable().Where(exp).ToList();
        }

        public void AttachStockupDetails(List<shipping_stockup_detail> details)
        {
            if (stockupDetails == null)
            {
                stockupDetails = details;
                return;
            }

            var lineIds = stockupDetails.Select(s => s.LINE_ID).ToList();
            stockupDetails.AddRange(details.Where(w => !lineIds.Contains(w.LINE_ID)));
        }

        public shipping_process_list GetPreviousProcess(int stepCode)
        {
            // Example: for processes at seq 1, 2 and 3 where stepCode matches seq 3, the ascending
            // order makes LastOrDefault pick seq 2, the nearest earlier process.
            var process = GetProcess(stepCode);
            if (process == null) return null;
            // Null when no process precedes the given step, for example when stepCode is the
            // first step.
            return GetAllProcess().LastOrDefault(n => n.SEQ_NO < process.SEQ_NO);
        }

        public shipping_process_list GetProcess(int stepCode)
        {
            var list = GetAllProcess();
            if (list == null || list.Count == 0) return null;
            return list.FirstOrDefault(n => n.EXECUTE_OPSTEP_SC == stepCode);
        }

        public shipping_process GetOrderProcess()
        {
            if (orderProcess != null) return orderProcess;
            if (IsRegistered)
                orderProcess = repo.Get<shipping_process>(n => n.ORDER_ID == orderId);
            return orderProcess;
        }

        /// <summary>
        /// When details are cached, the SKUs come from them and so reflect any registered-line
        /// narrowing. The database query takes the distinct SKUs of all the order's lines.
        /// </summary>
        public virtual List<string> GetDetailSkus()
        {
            if (skuIds != null) return skuIds;
            if (IsRegistered)
            {
                if (details != null)
                {
                    skuIds = details.Select(n => n.SKU_ID).Distinct().ToList();
                }
                else
                {
                    skuIds = repo.GetQueryableByQuery<shipping_order_detail>(n => n.SHIPPING_ORDER_ID == orderId)
                        .Select(n => n.SKU_ID).Distinct().ToList();
                }
            }

            return skuIds;
        }

        /// <summary>
        /// Not cached and not guarded by IsRegistered. It waits on the async query through Result
        /// and returns every line of the order, ignoring registered lines.
        /// </summary>
        public List<shipping_order_detail> GetAllDetails()
        {
            return repo.GetByQueryAsync<shipping_order_detail>(n => n.SHIPPING_ORDER_ID == orderId).Result;
        }

        /// <summary>
        /// Same merge rule as AttachStockupDetails: the first list becomes the cache, and later
        /// lists add only lines whose LINE_ID is not yet present.
        /// </summary>
        public void AttachDetails(List<shipping_order_detail> details)
        {
            if (this.details == null)
            {
                this.details = details;
                return;
            }

            var lineIds = this.details.Select(s => s.LINE_ID).ToList();
            this.details.AddRange(details.Where(w => !lineIds.Contains(w.LINE_ID)));
        }

        /// <summary>
        /// The cached list holds only the registered lines when RegisterLines was called before the
        /// first load.
        /// </summary>
        public virtual List<shipping_order_detail> GetDetails()
        {
            if (details != null) return details;
            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<shipping_order_detail>(n => n.SHIPPING_ORDER_ID == orderId);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                details = query.ToList();
            }

            return details;
        }

        public List<v_shipping_detail_list> GetVDetails()
        {
            if (vdetails != null) return vdetails;
            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<v_shipping_detail_list>(
                    n => n.SHIPPING_ORDER_ID == orderId, true);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                vdetails = query.ToList();
            }

            return vdetails;
        }

        /// <summary>
        /// A cache miss loads and caches the whole detail list, narrowed by registered lines, then
        /// picks one line. A lineId outside the registered lines therefore returns null.
        /// </summary>
        public shipping_order_detail GetDetail(decimal lineId)
        {
            if (details != null) return details.FirstOrDefault(n => n.LINE_ID == lineId);
            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<shipping_order_detail>(n => n.SHIPPING_ORDER_ID == orderId);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                details = query.ToList();
            }

            return details?.FirstOrDefault(n => n.LINE_ID == lineId);
        }

        /// <summary>
        /// The filter is a Func, not an expression, so the order's rows are fetched and then
        /// filtered in memory. Registered lines are not applied, and an unregistered call gets an
        /// empty list instead of null.
        /// </summary>
        public List<shipping_order_detail> GetDetails(Func<shipping_order_detail, bool> func)
        {
            // The uncached result is not stored.
            if (details != null) return details.Where(func).ToList();
            if (IsRegistered) return repo.GetQueryableByQuery<shipping_order_detail>(n => n.SHIPPING_ORDER_ID == orderId).Where(func).ToList();
            return new List<shipping_order_detail>();
        }

        public List<shipping_detail_lot> GetDetailLots()
        {
            if (detailLots != null) return detailLots;

            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<shipping_detail_lot>(
                    n => n.SHIPPING_ORDER_ID == orderId);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                detailLots = query.ToList();
            }

            return detailLots;
        }

        /// <summary>
        /// Works like GetDetails(Func): the Func filter runs in memory, the query result is not
        /// cached, and an unregistered call gets an empty list.
        /// </summary>
        public List<shipping_detail_lot> GetDetailLots(Func<shipping_detail_lot, bool> func)
        {
            if (detailLots != null) return detailLots.Where(func).ToList();

            if (IsRegistered) return repo.GetQueryableByQuery<shipping_detail_lot>(n => n.SHIPPING_ORDER_ID == orderId).Where(func).ToList();
            return new List<shipping_detail_lot>();
        }

        /// <summary>
        /// The first call for any line loads all lots of the order (or of the registered lines),
        /// and later calls only search that cache.
        /// </summary>
        public shipping_detail_lot GetDetailLot(decimal lineId)
        {
            if (IsRegistered && detailLots == null) detailLots = GetDetailLots();
            // Only the first lot of a line is returned.
            return detailLots?.FirstOrDefault(n => n.LINE_ID == lineId);
        }

        /// <summary>
        /// First list becomes the cache; later lists add only lines not already present.
        /// </summary>
        public void AttachDetailLots(List<shipping_detail_lot> detailLots)
        {
            if (this.detailLots == null)
            {
                this.detailLots = detailLots;
                return;
            }

            var lineIds = this.detailLots.Select(s => s.LINE_ID).ToList();
            this.detailLots.AddRange(detailLots.Where(w => !lineIds.Contains(w.LINE_ID)));
        }

        public List<shipping_detail_udf> GetDetailUdfs()
        {
            if (detailUdfs != null) return detailUdfs;

            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<shipping_detail_udf>(
                    n => n.SHIPPING_ORDER_ID == orderId);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                detailUdfs = query.ToList();
            }

            return detailUdfs;
        }

        /// <summary>
        /// Loads all detail udf rows once, then returns the first row matching the line, or null.
        /// </summary>
        public shipping_detail_udf GetDetailUdf(decimal lineId)
        {
            if (IsRegistered && detailUdfs == null) detailUdfs = GetDetailUdfs();
            return detailUdfs?.FirstOrDefault(n => n.LINE_ID == lineId);
        }

        /// <summary>
        /// First list becomes the cache; later lists add only lines not already present.
        /// </summary>
        public void AttachDetailUdfs(List<shipping_detail_udf> detailUdfs)
        {
            if (this.detailUdfs == null)
            {
                this.detailUdfs = detailUdfs;
                return;
            }

            var lineIds = this.detailUdfs.Select(s => s.LINE_ID).ToList();
            this.detailUdfs.AddRange(detailUdfs.Where(w => !lineIds.Contains(w.LINE_ID)));
        }

        public virtual List<shipping_order_detail> GetDetails(ICollection<decimal> lineIds)
        {
            // Kept apart from details. Cached lines answer when all asked ids are among them;
            // otherwise the asked lines are fetched again.
            if (detailWithLineIds != null && lineIds.All(id => detailWithLineIds.Any(n => n.LINE_ID == id))) return detailWithLineIds.Where(n => lineIds.Contains(n.LINE_ID)).ToList();
            if (IsRegistered)
                detailWithLineIds =
                    repo.GetByQuery<shipping_order_detail>(n =>
                        n.SHIPPING_ORDER_ID == orderId && lineIds.Contains(n.LINE_ID));
            // A call that queries returns the loaded list rather than a filtered copy.
            return detailWithLineIds;
        }

        /// <summary>
        /// All preallocate rows of the order are loaded once, and each call filters a new copy with
        /// the expression.
        /// </summary>
        public List<shipping_preallocate_detail> GetPreAllocateDetails(
            Expression<Func<shipping_preallocate_detail, bool>> exp)
        {
            if (preAllocateDetails != null) return preAllocateDetails.AsQueryable().Where(exp).ToList();
            if (IsRegistered)
                preAllocateDetails = repo.GetQueryableByQuery<shipping_preallocate_detail>(n => n.SHIPPING_ORDER_ID == orderId)
                    .ToList();
            return preAllocateDetails?.AsQueryable().Where(exp).ToList();
        }

        /// <summary>
        /// The cache this filters may have been set by FilterPicks, AttachPicks or SetData instead
        /// of loaded from the database, so results reflect whatever was put there.
        /// </summary>
        public List<shipping_pick_detail> GetPicks(Expression<Func<shipping_pick_detail, bool>> exp)
        {
            if (picks != null) return picks.AsQueryable().Where(exp).ToList();
            if (IsRegistered)
                picks = GetPicks();
            return picks?.AsQueryable().Where(exp).ToList();
        }

        public virtual List<shipping_pick_detail> GetPicks()
        {
            if (picks != null) return picks;
            if (IsRegistered)
                picks = repo.GetByQuery<shipping_pick_detail>(n => n.SHIPPING_ORDER_ID == orderId);
            return picks;
        }

        public List<shipping_serial_detail_history> GetShippingSerials()
        {
            if (shippingSerials != null) return shippingSerials;
            if (IsRegistered)
                shippingSerials = repo.GetByQuery<shipping_serial_detail_history>(n => n.SHIPPING_ORDER_ID == orderId);
            return shippingSerials;
        }

        /// <summary>
        /// Not cached and not guarded by IsRegistered. It waits on the async query through Result,
        /// so the cached picks are left untouched.
        /// </summary>
        public List<shipping_pick_detail> GetAllPicks()
        {
            return repo.GetByQueryAsync<shipping_pick_detail>(n => n.SHIPPING_ORDER_ID == orderId).Result;
        }

        /// <summary>
        /// Merges by PICK_ID: when the cache is empty, the passed list becomes the cache; otherwise
        /// only picks whose PICK_ID is new are appended.
        /// </summary>
        public void AttachPicks(List<shipping_pick_detail> pickDetails)
        {
            if (picks == null)
            {
                picks = pickDetails;
                return;
            }

            var pickIds = picks.Select(s => s.PICK_ID).ToList();
            picks.AddRange(pickDetails.Where(w => !pickIds.Contains(w.PICK_ID)));
        }

        /// <summary>
        /// Unlike GetEquipmentDetails, this queries every time and does not store the result.
        /// </summary>
        public List<shipping_equipment_detail> GetShippingEquDetails()
        {
            return repo.GetByQuery<shipping_equipment_detail>(n => n.SHIPPING_ORDER_ID == orderId);
        }

        /// <summary>
        /// Lot attributes are never loaded here; they exist only after SetData supplies them.
        /// </summary>
        public virtual bool HasRegLotAttrs()
        {
            return lotAttrs != null && lotAttrs.Count > 0;
        }

        public List<lot_attribute> GetLotAttrs()
        {
            return lotAttrs;
        }

        /// <summary>
        /// Returns the first attribute with a matching LOT from the list given to SetData, or null
        /// when none was given.
        /// </summary>
        public virtual lot_attribute GetLotAttr(string lotId)
        {
            if (lotAttrs != null) return lotAttrs.FirstOrDefault(n => n.LOT == lotId);
            return null;
        }

        /// <summary>
        /// Always null in this class.
        /// </summary>
        public virtual inv_lot GetInvLot(string lotId)
        {
            return null;
        }

        public List<shipping_sign_detail> GetSigns()
        {
            if (signs != null) return signs;
            if (IsRegistered)
                signs = repo.GetByQuery<shipping_sign_detail>(n => n.SHIPPING_ORDER_ID == orderId);
            return signs;
        }

        /// <summary>
        /// The query filters only on pickIds, not on the registered order, and needs no
        /// registration. One PICK_ID is returned per matching container row, so a pick with several
        /// containers appears several times.
        /// </summary>
        public List<string> GetContainerDetailPickIds(IEnumerable<string> pickIds,
            Expression<Func<shipping_container_detail, bool>> filter = null)
        {
            var inner = repo.GetQueryableByQuery<shipping_container_detail>(x =>
                pickIds.Contains(x.PICK_ID));
            if (filter != null) inner = inner.Where(filter);

            return inner.Select(x => x.PICK_ID).ToList();
        }

        /// <summary>
        /// Passes only cached entities to repo.Reload: the order, the order process, each process
        /// row and each detail. Lots, picks, udfs and other caches are not included.
        /// </summary>
        public void Reload()
        {
            if (order != null) repo.Reload(order);
            if (orderProcess != null) repo.Reload(orderProcess);
            if (process != null)
                foreach (var p in process)
                    repo.Reload(p);
            if (details != null)
                foreach (var d in details)
                    repo.Reload(d);
        }

        public void ReloadOrder()
        {
            if (order != null) repo.Reload(order);
            if (orderProcess != null) repo.Reload(orderProcess);
        }

        /// <summary>
        /// Covers the order process and the process rows, but not the order itself.
        /// </summary>
        public void Reloadprocess()
        {
            if (orderProcess != null) repo.Reload(orderProcess);
            if (process != null)
                foreach (var p in process)
                    repo.Reload(p);
        }

        /// <summary>
        /// Installs preloaded data. Each argument overwrites its cache, and a null argument clears
        /// that cache so its getter queries again. Caches without a parameter here, such as signs,
        /// serials, owner, container maps, SKU ids and the DTO, keep their values.
        /// </summary>
        public void SetData(shipping_order order = null,
            shipping_process orderProcess = null,
            List<shipping_process_list> process = null,
            List<shipping_order_detail> details = null,
            List<shipping_order_detail> detailWithLineIds = null,
            List<shipping_pick_detail> picks = null,
            List<lot_attribute> lotAttrs = null,
            shipping_trade_partner parter = null,
            shipping_transport transport = null,
            shipping_udf udf = null,
            List<shipping_stockup_detail> stockupDetails = null,
            List<shipping_equipment_detail> equipmentDetails = null,
            List<shipping_detail_history> historyDetails = null,
            List<shipping_detail_lot> detailLots = null,
            Dictionary<decimal, decimal> stockupMaxLineIds = null,
            v_shipping_list vorder = null,
            List<v_shipping_detail_list> vdetails = null,
            List<shipping_detail_udf> detailUdfs = null
        )
        {
            // Ignored until an order is registered, so call Register first.
            if (!IsRegistered) return;
            this.order = order;
            this.orderProcess = orderProcess;
            this.process = process;
            this.details = details;
            this.picks = picks;
            this.detailWithLineIds = detailWithLineIds;
            // Sorted so that GetProcess and GetPreviousProcess can rely on SEQ_NO order.
            if (this.process != null)
                this.process = this.process.OrderBy(n => n.SEQ_NO).ToList();
            this.lotAttrs = lotAttrs;
            this.parter = parter;
            this.transport = transport;
            this.udf = udf;
            this.stockupDetails = stockupDetails;
            this.equipmentDetails = equipmentDetails;
            historys = historyDetails;
            this.detailLots = detailLots;
            this.stockupMaxLineIds = stockupMaxLineIds;
            this.vorder = vorder;
            this.vdetails = vdetails;
            this.detailUdfs = detailUdfs;
        }

        /// <summary>
        /// Batch loader for many orders. Each non-null list acts as a request, and rows for all ids
        /// are appended to it. Nothing is stored in this instance's caches, and lists the caller
        /// leaves null are not queried.
        /// </summary>
        public void Fill(List<string> ids,
            List<shipping_order> order = null,
            List<shipping_process> orderProcess = null,
            List<shipping_process_list> process = null,
            List<shipping_order_detail> details = null,
            List<shipping_trade_partner> parters = null,
            List<shipping_transport> transports = null,
            List<shipping_udf> udfs = null,
            List<shipping_stockup_detail> stockupDetails = null,
            List<shipping_equipment_detail> equipmentDetails = null,
            List<shipping_pick_detail> picks = null,
            List<shipping_detail_history> historyDetails = null,
            List<decimal> lineIds = null,
            Expression<Func<shipping_order_detail, bool>> detailFilter = null,
            Expression<Func<shipping_pick_detail, bool>> pickFilter = null,
            Expression<Func<shipping_detail_history, bool>> historyDetailsFilter = null,
            Expression<Func<shipping_stockup_detail, bool>> stockupDetailsFilter = null
        )
        {
            // An empty or null ids list loads nothing.
            if (ids == null || ids.Count == 0) return;

            if (order != null)
            {
                var q = repo.GetQueryableByQuery<shipping_order>(n =>
                    ids.Contains(n.SHIPPING_ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                order.AddRange(q.ToList());
            }

            if (orderProcess != null)
            {
                var q = repo.GetQueryableByQuery<shipping_process>(n => ids.Contains(n.ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                orderProcess.AddRange(q.ToList());
            }

            if (process != null)
            {
                var q = repo.GetQueryableByQuery<shipping_process_list>(n => ids.Contains(n.ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                process.AddRange(q.ToList());
            }

            if (details != null)
            {
                var q = repo.GetQueryableByQuery<shipping_order_detail>(n => ids.Contains(n.SHIPPING_ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                // lineIds takes precedence, so when both are given, detailFilter is ignored. The
                // same precedence holds for the stockup, pick and history filters below.
                if (lineIds != null)
                    q = q.Where(w => lineIds.Contains(w.LINE_ID));
                else if (detailFilter != null)
                    q = q.Where(detailFilter);
                details.AddRange(q.ToList());
            }

            // These two lists, equipment details and picks are loaded without the AsNoTracking
            // option.
            if (parters != null)
                parters.AddRange(repo.GetByQuery<shipping_trade_partner>(n => ids.Contains(n.SHIPPING_ORDER_ID)));
            if (transports != null)
                transports.AddRange(repo.GetByQuery<shipping_transport>(n => ids.Contains(n.SHIPPING_ORDER_ID)));
            if (udfs != null)
            {
                var q = repo.GetQueryableByQuery<shipping_udf>(n => ids.Contains(n.SHIPPING_ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                udfs.AddRange(q.ToList());
            }

            // Stockup rows are loaded only into an empty list; a list that already holds rows is
            // left as it is.
            if (stockupDetails != null && !stockupDetails.Any())
            {
                var q = repo.GetQueryableByQuery<shipping_stockup_detail>(n => ids.Contains(n.SHIPPING_ORDER_ID));
                if (IsNoTracking) q = q.AsNoTracking();
                if (lineIds != null)
                {
                    // ORDER_LINE_ID is nullable here, so the ids are converted to decimal? before
                    // being compared in the query.
                    var tempLineIds = lineIds.Select(s => (decimal?)s).ToList();
                    q = q.Where(w => tempLineIds.Contains(w.ORDER_LINE_ID));
                }
                else if (stockupDetailsFilter != null)
                    q = q.Where(stockupDetailsFilter);

                stockupDetails.AddRange(q.ToList());
            }

            if (equipmentDetails != null)
                equipmentDetails.AddRange(
                    repo.GetByQuery<shipping_equipment_detail>(n => ids.Contains(n.SHIPPING_ORDER_ID)));

            if (picks != null)
            {
                var q = repo.GetQueryableByQuery<shipping_pick_detail>(n => ids.Contains(n.SHIPPING_ORDER_ID));
                if (lineIds != null)
                {
                    var tempLineIds = lineIds.Select(s => (decimal?)s).ToList();
                    q = q.Where(w => tempLineIds.Contains(w.ORDER_LINE_ID));
                }
                else if (pickFilter != null)
                    q = q.Where(pickFilter);

                picks.AddRange(q.ToList());
            }

            if (historyDetails != null)
            {
                var q = repo.GetQueryableByQuery<shipping_detail_history>(n => ids.Contains(n.SHIPPING_ORDER_ID));
                if (lineIds != null)
                    q = q.Where(w => lineIds.Contains(w.ORDER_LINE_ID.GetValueOrDefault()));
                else if (historyDetailsFilter != null)
                    q = q.Where(historyDetailsFilter);
                historyDetails.AddRange(q.ToList());
            }
        }

        /// <summary>
        /// Does nothing in this class.
        /// </summary>
        public virtual void IncreaseMaxSeq()
        {
        }

        /// <summary>
        /// Loads order details for grouped picks, where each group key is an order id and the
        /// picks' ORDER_LINE_IDs name its lines. Lot attributes are loaded for the LOTs of all
        /// picks in all groups.
        /// </summary>
        public void Fill(IEnumerable<IGrouping<string, shipping_pick_detail>> pickGroup,
            List<shipping_order_detail> detailWithLineIds = null,
            List<lot_attribute> lotAttrs = null)
        {
            if (pickGroup == null || pickGroup.Count() == 0) return;

            if (detailWithLineIds != null)
            {
                var searchSrv = new SearchParameters
                {
                    QueryModel = new QueryModel {Items = new List<ConditionItem>()}
                };
                var pickCount = 0;
                var i = 0;
                foreach (var pick in pickGroup)
                {
                    var lineIdArray = pick.Select(n => n.ORDER_LINE_ID).ToArray();
                    // Each group adds two conditions, order id equal to the key and LINE_ID among
                    // the group's line ids, both tagged with the OrGroup label "Detail," followed
                    // by the group index.
                    searchSrv.QueryModel.Items.Add(new ConditionItem
                    {
                        Field = "SHIPPING_ORDER_ID", Value = pick.Key, OrGroup = "Detail," + i
                    });
                    searchSrv.QueryModel.Items.Add(new ConditionItem
                    {
                        Field = "LINE_ID", Method = QueryMethod.Contains, Value = lineIdArray, OrGroup = "Detail," + i
                    });
                    pickCount += lineIdArray.Length;
                    i++;
                }

                // The page size is the total number of picks, not of distinct lines. Example:
                // groups with 3 and 2 picks give 5, even if two picks share a line.
                searchSrv.PageInfo = new PageInfo {PageSize = pickCount};

                detailWithLineIds.AddRange(
                    repo.GetByPage<shipping_order_detail>(searchSrv).ToList());
            }

            if (lotAttrs != null)
            {
                var pickIds = pickGroup.SelectMany(n => n.ToList());
                var lotIds = pickIds.Select(n => n.LOT).Distinct().ToList();
                lotAttrs.AddRange(repo.GetByQuery<lot_attribute>(n => lotIds.Contains(n.LOT)));
            }
        }

        /// <summary>
        /// Appends lot attributes for the distinct LOTs of the picks to lots; nothing happens when
        /// picks or lots is null.
        /// </summary>
        public void Fill(List<shipping_pick_detail> picks, List<lot_attribute> lots = null)
        {
            if (picks == null || picks.Count == 0) return;

            if (lots != null)
            {
                var lotIds = picks.Select(n => n.LOT).Distinct().ToList();
                lots.AddRange(repo.GetByQuery<lot_attribute>(n => lotIds.Contains(n.LOT)));
            }
        }

        /// <summary>
        /// Same body as Fill(picks, lots).
        /// </summary>
        public void FillNew(List<shipping_pick_detail> picks, List<lot_attribute> lots = null)
        {
            if (picks == null || picks.Count == 0) return;

            if (lots != null)
            {
                var lotIds = picks.Select(n => n.LOT).Distinct().ToList();
                lots.AddRange(repo.GetByQuery<lot_attribute>(n => lotIds.Contains(n.LOT)));
            }
        }

        /// <summary>
        /// Same lookup as Fill(picks, lots), but appends inv_lot rows to invLots.
        /// </summary>
        public void Fill(List<shipping_pick_detail> picks, List<inv_lot> invLots = null)
        {
            if (picks == null || picks.Count == 0) return;

            if (invLots != null)
            {
                var lotIds = picks.Select(n => n.LOT).Distinct().ToList();
                invLots.AddRange(repo.GetByQuery<inv_lot>(n => lotIds.Contains(n.LOT)));
            }
        }

        public List<int> GetOtherDetailStatus(params decimal[] lineIds)
        {
            if (!IsRegistered) return null;

            return repo
                .GetQueryableByQuery<shipping_order_detail>(n =>
                    n.SHIPPING_ORDER_ID == orderId && !lineIds.Contains(n.LINE_ID))
                .Select(n => n.ORDER_STATUS_SC)
                .Distinct().ToList();
        }

        /// <summary>
        /// Defaults in this class: no max sequence, and MaxSeq is zero.
        /// </summary>
        public virtual bool HasMaxSeq => false;

        public virtual decimal MaxSeq => decimal.Zero;

        /// <summary>
        /// In this class it queries directly through GetContainerDetailPickIds and caches nothing.
        /// </summary>
        public virtual List<string> GetCacheContainerDetailPickIds(IEnumerable<string> pickIds,
            Expression<Func<shipping_container_detail, bool>> filter = null)
        {
            return GetContainerDetailPickIds(pickIds, filter);
        }

        public List<shipping_detail_history> GetShippingHistoryDetails()
        {
            if (historys != null) return historys;
            if (IsRegistered)
                historys = repo.GetByQuery<shipping_detail_history>(n => n.SHIPPING_ORDER_ID == orderId);
            return historys;
        }

        public List<shipping_detail_history> GetShippingHistoryDetails(
            Expression<Func<shipping_detail_history, bool>> exp)
        {
            // The full history list is loaded once, and each call filters a new copy with the
            // expression.
            if (historys != null) return historys.AsQueryable().Where(exp).ToList();
            if (IsRegistered)
                historys = GetShippingHistoryDetails();
            return historys?.AsQueryable().Where(exp).ToList();
        }

        /// <summary>
        /// Not cached and not guarded by IsRegistered; it waits on the async query through Result.
        /// </summary>
        public List<shipping_detail_history> GetAllShippingHistoryDetails()
        {
            return repo.GetByQueryAsync<shipping_detail_history>(n => n.SHIPPING_ORDER_ID == orderId).Result;
        }

        /// <summary>
        /// Merges by SHIPPING_HISTORY_ID: an empty cache takes the passed list itself, and
        /// otherwise only unseen history ids are appended.
        /// </summary>
        public void AttachDetailHistorys(List<shipping_detail_history> details)
        {
            if (historys == null)
            {
                historys = details;
                return;
            }

            var hisIds = historys.Select(s => s.SHIPPING_HISTORY_ID).ToList();
            historys.AddRange(details.Where(w => !hisIds.Contains(w.SHIPPING_HISTORY_ID)));
        }

        /// <summary>
        /// Returns the detail cache as it is, without loading, so the result is null when nothing
        /// is cached yet.
        /// </summary>
        protected List<shipping_order_detail> GetCurrentDetails()
        {
            return details;
        }

        public decimal GetStockupMaxLineId(decimal lineId)
        {
            if (stockupMaxLineIds == null)
                stockupMaxLineIds =
                    repo.GetQueryableByQuery<shipping_stockup_detail>(n => n.SHIPPING_ORDER_ID == orderId)
                        .GroupBy(n => n.ORDER_LINE_ID)
                        .Select(n => new {ORDER_LINE_ID = n.Key, LINE_ID = n.Max(m => m.LINE_ID)})
                        .ToList().ToDictionary(n => n.ORDER_LINE_ID.GetValueOrDefault(), n => n.LINE_ID);
            if (!stockupMaxLineIds.ContainsKey(lineId)) return decimal.Zero;
            return stockupMaxLineIds[lineId];
        }

        protected void SetStockupMaxLineIds(Dictionary<decimal, decimal> stockupMaxLineIds)
        {
            this.stockupMaxLineIds = stockupMaxLineIds;
        }

        /// <summary>
        /// Expects the dictionary to be present already, from GetStockupMaxLineId, SetData or
        /// SetStockupMaxLineIds. A missing key is added and then set to maxLineId.
        /// </summary>
        public virtual void SetStockupMaxLineId(decimal lineId, decimal maxLineId)
        {
            if (!stockupMaxLineIds.ContainsKey(lineId)) stockupMaxLineIds.Add(lineId, decimal.Zero);
            stockupMaxLineIds[lineId] = maxLineId;
        }

        public v_shipping_list GetVOrder()
        {
            if (vorder != null) return vorder;
            // The view is queried only when the order row exists, which may trigger GetOrder's own
            // load first.
            if (IsRegistered && GetOrder() != null)
                vorder = repo
                    .GetQueryableByQuery<v_shipping_list>(n => n.SHIPPING_ORDER_ID == orderId, true).FirstOrDefault();
            return vorder;
        }

        /// <summary>
        /// Like GetDetail, a cache miss loads the view rows of the order (or of the registered
        /// lines) and then picks the line.
        /// </summary>
        public v_shipping_detail_list GetVDetail(decimal lineId)
        {
            if (vdetails != null) return vdetails.FirstOrDefault(n => n.LINE_ID == lineId);

            if (IsRegistered)
            {
                var query = repo.GetQueryableByQuery<v_shipping_detail_list>(
                    n => n.SHIPPING_ORDER_ID == orderId, true);
                if (IsRegisteredLines) query = query.Where(n => lineIds.Contains(n.LINE_ID));
                vdetails = query.ToList();
            }

            return vdetails?.FirstOrDefault(n => n.LINE_ID == lineId);
        }

        public void SetDTOData(ShippingOrderEditDTO orderDTO = null)
        {
            // Ignored until an order is registered. The stored DTO is what BuildOrderDTO returns
            // until Reset or another SetDTOData call.
            if (!IsRegistered) return;
            this.orderDTO = orderDTO;
        }

        /// <summary>
        /// The DTO is built once and cached, so later calls return the same instance even if the
        /// underlying rows change. When a view row was already cached, it alone is mapped.
        /// </summary>
        public virtual ShippingOrderEditDTO BuildOrderDTO()
        {
            if (orderDTO != null) return orderDTO;
            if (!IsRegistered || GetOrder() == null) return null;
            if (vorder != null)
            {
                orderDTO = AutoMapperTool.Map<v_shipping_list, ShippingOrderEditDTO>(vorder);
                return orderDTO;
            }

            // The order is mapped first. The partner, transport and udf rows are then applied to
            // the same orderDTO in that order, each loaded on demand and skipped when absent.
            orderDTO = AutoMapperTool.Map<shipping_order, ShippingOrderEditDTO>(GetOrder());
            var parter = GetParter();
            if (parter != null) AutoMapperTool.Map(parter, orderDTO);
            var transport = GetTransport();
            if (transport != null) AutoMapperTool.Map(transport, orderDTO);
            var udf = GetUdf();
            if (udf != null) AutoMapperTool.Map(udf, orderDTO);
            return orderDTO;
        }

        public virtual ShippingOrderDetailEditDTO BuildOrderDetailDTO(decimal lineId)
        {
            // Uses only the view rows, which GetVDetail loads on first use. When the line has no
            // view row, the result is null.
            if (!IsRegistered || GetVDetail(lineId) == null) return null;
            return AutoMapperTool.Map<v_shipping_detail_list, ShippingOrderDetailEditDTO>(GetVDetail(lineId));
        }

        /// <summary>
        /// The view is used only when view rows are already cached and include the line. Otherwise
        /// the base detail is mapped, and then its first lot and its udf row are applied to the
        /// same DTO when present.
        /// </summary>
        public virtual ShippingOrderDetailEditDTO BuildOrderDetailDTONew(decimal lineId)
        {
            if (!IsRegistered) return null;
            if (vdetails != null && GetVDetail(lineId) != null)
                return AutoMapperTool.Map<v_shipping_detail_list, ShippingOrderDetailEditDTO>(GetVDetail(lineId));

            var detailDTO = AutoMapperTool.Map<shipping_order_detail, ShippingOrderDetailEditDTO>(GetDetail(lineId));

            var lot = GetDetailLot(lineId);
            if (lot != null)
                AutoMapperTool.Map(lot, detailDTO);

            var udf = GetDetailUdf(lineId);
            if (udf != null)
                AutoMapperTool.Map(udf, detailDTO);
            return detailDTO;
        }

        /// <summary>
        /// The view rows are used only when they are already cached and not empty. Otherwise each
        /// detail, narrowed by registered lines, is mapped, and its lot and udf are applied; the
        /// lot and udf caches are loaded on the first line and reused for the rest.
        /// </summary>
        public virtual List<ShippingOrderDetailEditDTO> BuildAllOrderDetailDTO()
        {
            if (!IsRegistered) return null;
            if (vdetails != null && GetVDetails().Any())
                return AutoMapperTool.Map<List<v_shipping_detail_list>, List<ShippingOrderDetailEditDTO>>(GetVDetails());
            var dtos = AutoMapperTool.Map<List<shipping_order_detail>, List<ShippingOrderDetailEditDTO>>(GetDetails());
            foreach (var detailDTO in dtos)
            {
                var lot = GetDetailLot(detailDTO.LINE_ID);
                if (lot != null)
                    AutoMapperTool.Map(lot, detailDTO);
                var udf = GetDetailUdf(detailDTO.LINE_ID);
                if (udf != null)
                    AutoMapperTool.Map(udf, detailDTO);
            }

            return dtos;
        }
    }
}
