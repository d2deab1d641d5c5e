/*
 * Caches one receipt's header, process, detail, lot, UDF, LPN, serial, putaway, QC, history and
 * relation data for a single registered receipt id, so repeated lookups during one operation avoid
 * repeated repository queries. Register sets the id, and a different id clears every cache through
 * Reset. Each getter first returns its cached field, then queries repo only when a receipt is
 * registered, and stores the result. Set, Attach and SetData methods let callers fill those caches
 * from rows they already hold. Fill works apart from the cache: it batch-loads many receipts into
 * caller-supplied lists.
 */
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.WMS7.Model.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 入库单相关数据
    /// </summary>
    public class ReceiptRelatedData
    {
        /// <summary>
        /// Id of the registered receipt; every lazy query filters on it, and Reset leaves it
        /// untouched.
        /// </summary>
        private string orderId;
        /// <summary>
        /// Line chosen by RegisterDetail; GetDetail, GetDetailLot and GetDetailUdf without
        /// arguments read it and return null while it is unset.
        /// </summary>
        private decimal? lineId;
        protected string skuId;
        /// <summary>
        /// Expression applied on top of the receipt and SKU conditions when full detail sets are
        /// loaded by GetDetails and SearchDetails; it also sends GetDetailLot down its full-set
        /// branch.
        /// </summary>
        protected Expression<Func<receipt_detail, bool>> detailFilter;
        /// <summary>
        /// Dynamic query run against v_receipt_detail by FilterDetail to narrow the cached detail
        /// list after it is loaded.
        /// </summary>
        protected QueryModel vdetailFilter;

        /// <summary>
        /// Value kept by SetPutawayQty; PutawayQty reads it as 0 while unset.
        /// </summary>
        private decimal? putawayQty;

        private receipt order;
        private receipt_trade_partner parter;
        private receipt_transport transport;
        private receipt_udf udf;
        private receipt_process orderProcess;
        private List<receipt_process_list> allOrderProcess;
        protected List<receipt_detail_lot> detailLots;
        private List<receipt_detail_udf> detailUdfs;
        private List<receipt_detail_udf> detailUdfWithLineIds;
        /// <summary>
        /// Full detail set for the registered receipt after SKU, expression and view filtering;
        /// kept separate from detailWithLineIds, which holds only rows fetched by line id.
        /// </summary>
        protected List<receipt_detail> details;
        /// <summary>
        /// Detail list as loaded before the view filter runs; only GetDetails assigns it here, and
        /// GetIncludeVFilterDetails returns it.
        /// </summary>
        protected List<receipt_detail> includevFilterDetails;
        /// <summary>
        /// Rows from the most recent GetDetails(lineIds) query; each miss replaces the whole list
        /// rather than adding to it.
        /// </summary>
        private List<receipt_detail> detailWithLineIds;
        /// <summary>
        /// Lot rows fetched by line id: GetDetailLot appends single rows, while
        /// GetDetailLots(lineIds) replaces the list.
        /// </summary>
        private List<receipt_detail_lot> detailLotWithLineIds;
        private List<receipt_detail_history> rdhs;
        private List<receipt_sign_detail> signDetail;
        /// <summary>
        /// Relation lists keyed by relation type; only SetRelationOrders adds entries.
        /// </summary>
        private Dictionary<ReceiptRelationType, List<receipt>> relationOrders;
        protected CrudRepositoryBase repo;
        private receipt_arrival arrival;
        private List<putaway_detail> putawayDetails;
        private List<putaway_task_detail> putawayTaskDetails;
        private List<receipt_detail_lpn> rdls;

        protected Expression<Func<receipt_detail_lpn, bool>> lpnDetailFilter;
        private List<receipt_serial_detail> rsds;
        private List<receipt_serial_detail_history> rsdhs;

        protected Expression<Func<receipt_serial_detail, bool>> serialDetailFilter;
        protected Expression<Func<receipt_serial_detail_history, bool>> serialDetailHistoryFilter;

        private qc qcData;
        private List<qc_detail> qcDetails;
        private List<qc_detail_history> qcDetailsHistorys;
        /// <summary>
        /// The repository serves every lazy query and every Reload call; no other state is set up,
        /// so a receipt must be registered before the getters query anything.
        /// </summary>
        public ReceiptRelatedData(CrudRepositoryBase repo)
        {
            this.repo = repo;
        }

        /// <summary>
        /// 已经注册入库单
        /// </summary>
        public bool IsRegistered { get { return !string.IsNullOrEmpty(orderId); } }
        /// <summary>
        /// 已经注入入库详细
        /// </summary>
        public bool IsRegisterDetail { get { return LineId.HasValue; } }
        /// <summary>
        /// Read-only views of the registration state; change it through Register, RegisterDetail
        /// and RegisterSku.
        /// </summary>
        public string OrderId { get { return orderId; } }
        public decimal? LineId { get { return lineId; } }
        public string SkuId { get { return skuId; } }
        /// <summary>
        /// Gives 0 when SetPutawayQty has not been called since the last Reset.
        /// </summary>
        public decimal PutawayQty { get { return putawayQty ?? 0m; } }
        /// <summary>
        /// 非跟踪查询
        /// </summary>
        public virtual bool IsNoTracking { get; set; }

        /// <summary>
        /// 判断该订单是否是已经注册过了
        /// </summary>
        /// <param name="receiptId"></param>
        /// <returns></returns>
        public bool IsRegisteredOrder(string receiptId)
        {
            // False for any id while nothing is registered, so a null or empty receiptId never
            // matches.
            return IsRegistered && orderId == receiptId;
        }

        /// <summary>
        /// 事先查询填充多个订单数据
        /// </summary>
        /// <param name="receiptIds"></param>
        /// <param name="details"></param>
        /// <param name="receipts"></param>
        /// <param name="arrivals"></param>
        /// <param name="partners"></param>
        /// <param name="transports"></param>
        /// <param name="udfs"></param>
        /// <param name="orderProcess"></param>
        /// <param name="allOrderProcess"></param>
        /// <param name="historys"></param>
        public virtual void Fill(List<string> receiptIds, List<receipt> receipts = null, List<receipt_arrival> arrivals = null, List<receipt_trade_partner> partners = null, List<receipt_transport> transports = null, List<receipt_udf> udfs = null, List<receipt_process> orderProcess = null, List<receipt_process_list> allOrderProcess = null, List<receipt_detail> details = null, List<receipt_detail_history> historys = null)
        {
            // Ids are sent in chunks of 1000 so each Contains query stays bounded. For 2500 ids,
            // 2500 / 1000 is 2 with remainder 500, so loopCount becomes 3 and the chunks skip 0,
            // 1000 and 2000. An empty list returns at once.
            if (receiptIds.Count == 0) return;
            var count = receiptIds.Count;
            var take = 1000;
            var loopCount = count / take;
            if (count % take != 0) loopCount++;
            for (int i = 1; i <= loopCount; i++)
            {
                var ids = receiptIds.Skip((i - 1) * take).Take(take).ToArray();
                // Each target list is optional; a null list is skipped and results are appended,
                // never replacing what the caller already put there. None of these rows enter this
                // object's caches.
                if (receipts != null)
                {
                    receipts.AddRange(repo.GetByQuery<receipt>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (arrivals != null)
                {
                    arrivals.AddRange(repo.GetByQuery<receipt_arrival>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (partners != null)
                {
                    partners.AddRange(repo.GetByQuery<receipt_trade_partner>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (transports != null)
                {
                    transports.AddRange(repo.GetByQuery<receipt_transport>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (udfs != null)
                {
                    udfs.AddRange(repo.GetByQuery<receipt_udf>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (orderProcess != null)
                {
                    orderProcess.AddRange(repo.GetByQuery<receipt_process>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (allOrderProcess != null)
                {
                    allOrderProcess.AddRange(repo.GetByQuery<receipt_process_list>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }

                if (details != null)
                {
                    // Details go through SearchDetails, so the registered SKU and detail
                    // expression narrow them, but the view filter in vdetailFilter does not.
                    details.AddRange(SearchDetails(repo.GetQueryableByQuery<receipt_detail>(n => ids.Contains(n.RECEIPT_ID), IsNoTracking)));
                }

                if (historys != null)
                {
                    historys.AddRange(repo.GetByQuery<receipt_detail_history>(n => ids.Contains(n.RECEIPT_ID), isNoTracking: IsNoTracking));
                }
            }
        }

        /// <summary>
        /// Adds the registered SKU and detail-expression conditions to a detail query and runs it.
        /// Both are optional, so with neither set every row of the query comes back.
        /// </summary>
        private List<receipt_detail> SearchDetails(IQueryable<receipt_detail> search)
        {
            if (!string.IsNullOrEmpty(skuId))
            {
                search = search.Where(n => n.SKU_ID == skuId);
            }
            if (detailFilter != null)
            {
                search = search.Where(detailFilter);
            }
            return search.ToList();
        }

        /// <summary>
        /// 注册查询的入库单
        /// </summary>
        /// <param name="receiptId"></param>
        /// <param name="detailFilter"></param>
        public virtual void Register(string receiptId, Expression<Func<receipt_detail, bool>> detailFilter = null, Expression<Func<receipt_detail_lpn, bool>> lpnDetailFilter = null, Expression<Func<receipt_serial_detail, bool>> serialDetailFilter = null)
        {
            // Registering the same receipt again keeps every cached set. A different id clears
            // them all through Reset and takes the given filters.
            if (string.IsNullOrEmpty(orderId) || orderId != receiptId)
            {
                // The id is stored before Reset because Reset does not clear orderId, and the
                // filters are assigned after Reset because Reset nulls all three.
                orderId = receiptId;
                Reset();
                this.detailFilter = detailFilter;
                this.lpnDetailFilter = lpnDetailFilter;
                this.serialDetailFilter = serialDetailFilter;
            }
        }

        /// <summary>
        /// 重置查询缓存
        /// </summary>
        public virtual void Reset()
        {
            // Clears every cached set along with the SKU, line, putaway quantity and all filters,
            // while keeping orderId, so the next getter call queries the same receipt again from
            // the repository.
            order = null;
            allOrderProcess = null;
            orderProcess = null;
            details = null;
            detailWithLineIds = null;
            detailLotWithLineIds = null;
            detailUdfWithLineIds = null;
            parter = null;
            transport = null;
            udf = null;
            detailLots = null;
            arrival = null;
            rdhs = null;
            relationOrders = null;
            signDetail = null;
            // SKU and line registration are cleared too, so after switching receipts RegisterSku
            // and RegisterDetail must be called again.
            skuId = null;
            lineId = null;
            putawayQty = null;
            includevFilterDetails = null;
            detailFilter = null;
            vdetailFilter = null;
            rdls = null;
            lpnDetailFilter = null;
            serialDetailFilter = null;
            rsds = null;
            rsdhs = null;
            detailUdfs = null;

            qcDetails = null;
            qcDetailsHistorys = null;
            qcData = null;

            putawayDetails = null;
            putawayTaskDetails = null;
        }

        /// <summary>
        /// Only stores the value for PutawayQty; no query or cache depends on it.
        /// </summary>
        public void SetPutawayQty(decimal putawayQty)
        {
            this.putawayQty = putawayQty;
        }



        /// <summary>
        /// 注册查询的入库详细
        /// </summary>
        /// <param name="lineId"></param>
        public void RegisterDetail(decimal? lineId)
        {
            // Only stores the line; nothing is loaded until a getter runs, and null clears the
            // selection so IsRegisterDetail turns false.
            this.lineId = lineId;
        }

        /// <summary>
        /// 注册查询的Sku
        /// </summary>
        public void RegisterSku(string skuId, Expression<Func<receipt_detail, bool>> detailFilter = null)
        {
            // Once a SKU is registered, repeating the same SKU is ignored and a different one
            // throws ArgumentException. The first call sets the SKU and replaces any detail
            // expression given to Register, even with null.
            if (!string.IsNullOrEmpty(SkuId))
            {
                if (SkuId != skuId)
                {
                    throw new ArgumentException($"已注册货品{SkuId}不允许在注册{skuId}");
                }
                return;
            }
            // Caches loaded before this call keep their earlier, unfiltered contents; the SKU only
            // affects later loads.
            this.skuId = skuId;
            this.detailFilter = detailFilter;
        }

        /// <summary>
        /// 获取入库单据
        /// </summary>
        /// <returns></returns>
        public receipt GetOrder()
        {
            // A null result is not cached, so for a receipt with no header row each call queries
            // again. The other single-row getters behave the same way.
            if (order != null) return order;
            if (IsRegistered)
            {
                order = repo.Get<receipt>(n => n.RECEIPT_ID == orderId);
            }
            return order;
        }

        /// <summary>
        /// 获取指定步骤的明细
        /// </summary>
        /// <param name="stepCode"></param>
        /// <returns></returns>
        public receipt_process_list GetProcess(int stepCode)
        {
            // The list is ordered by SEQ_NO, so when several steps share a step code the one with
            // the lowest sequence is returned.
            var processList = GetAllProcess();
            // GetAllProcess returns null when nothing is registered.
            if (processList == null || processList.Count == 0) return null;
            return processList.FirstOrDefault(n => n.EXECUTE_RPSTEP_SC == stepCode);
        }

        /// <summary>
        /// 获取入库流程
        /// </summary>
        /// <returns></returns>
        public receipt_process GetOrderProcess()
        {
            if (orderProcess != null) return orderProcess;
            if (IsRegistered)
            {
                orderProcess = repo.Get<receipt_process>(n => n.RECEIPT_ID == orderId);
            }
            return orderProcess;
        }

        /// <summary>
        /// 获取当前注册的明细批次数据
        /// </summary>
        /// <returns></returns>
        public receipt_detail_lot GetDetailLot()
        {
            // Returns null without a query when no line is registered.
            if (!IsRegisterDetail) return null;
            return GetDetailLot(LineId.Value);
        }

        /// <summary>
        /// 获取指定入库详细的批次数据
        /// </summary>
        /// <param name="lineId"></param>
        /// <returns></returns>
        public receipt_detail_lot GetDetailLot(decimal lineId)
        {
            receipt_detail_lot rdlot = null;
            // The caches are checked first. A miss falls through to a query instead of meaning the
            // line does not exist.
            if (detailLots != null)
            {
                rdlot = detailLots.FirstOrDefault(n => n.LINE_ID == lineId);
                if (rdlot != null) return rdlot;
            }
            rdlot = detailLotWithLineIds?.FirstOrDefault(n => n.LINE_ID == lineId);
            if (rdlot != null) return rdlot;
            if (IsRegistered)
            {
                // With a SKU or detail filter, the filtered full lot set is loaded and searched.
                // Without one, only the single row is fetched and appended to the line-id cache,
                // so detailLots holds only full sets.
                if (!string.IsNullOrEmpty(SkuId) || detailFilter != null)
                {
                    // GetDetailLots narrows by SkuId only, so with just a detail expression this
                    // searches every lot row of the receipt.
                    rdlot = GetDetailLots().FirstOrDefault(n => n.LINE_ID == lineId);
                }else
                {
                    if (detailLotWithLineIds == null)
                    {
                        detailLotWithLineIds = new List<receipt_detail_lot>();
                    }
                    // A missing row is not added, so asking for an unknown line queries again on
                    // every call.
                    rdlot = repo.Get<receipt_detail_lot>(n => n.RECEIPT_ID == orderId && n.LINE_ID == lineId);
                    if(rdlot != null)
                    {
                        detailLotWithLineIds.Add(rdlot);
                    }
                }                
            }
            return rdlot;
        }

        /// <summary>
        /// 获取当前注册的明细自定义数据
        /// </summary>
        /// <returns></returns>
        public receipt_detail_udf GetDetailUdf()
        {
            // Returns null without a query when no line is registered.
            if (!IsRegisterDetail) return null;
            return GetDetailUdf(LineId.Value);
        }

        /// <summary>
        /// 获取指定入库详细的自定义数据
        /// </summary>
        /// <param name="lineId"></param>
        /// <returns></returns>
        public receipt_detail_udf GetDetailUdf(decimal lineId)
        {
            // Looks in detailUdfs first, then in the line-id cache, and only then queries one row.
            receipt_detail_udf rdlot = null;
            // Same scheme as GetDetailLot: single rows are fetched on a miss and appended to the
            // line-id cache.
            if (detailUdfs != null)
            {
                rdlot = detailUdfs.FirstOrDefault(n => n.LINE_ID == lineId);
                if (rdlot != null) return rdlot;
            }
            rdlot = detailUdfWithLineIds?.FirstOrDefault(n => n.LINE_ID == lineId);
            if (rdlot != null) return rdlot;
            if (IsRegistered)
            {
                if (detailUdfWithLineIds == null)
                {
                    detailUdfWithLineIds = new List<receipt_detail_udf>();
                }
                rdlot = repo.Get<receipt_detail_udf>(n => n.RECEIPT_ID == orderId && n.LINE_ID == lineId);
                if (rdlot != null)
                {
                    detailUdfWithLineIds.Add(rdlot);
                }
            }
            return rdlot;
        }

        /// <summary>
        /// Ordering by SEQ_NO gives the process steps in sequence; GetProcess relies on that order.
        /// </summary>
        public List<receipt_process_list> GetAllProcess()
        {
            if (allOrderProcess != null) return allOrderProcess;
            if (IsRegistered)
            {
                allOrderProcess = repo.GetQueryableByQuery<receipt_process_list>(n => n.RECEIPT_ID == orderId).OrderBy(n => n.SEQ_NO).ToList();
            }
            return allOrderProcess;
        }


        /// <summary>
        /// 获取当前注册的入库详细
        /// </summary>
        /// <returns></returns>
        public receipt_detail GetDetail()
        {
            // Returns null without a query when no line is registered.
            if (!IsRegisterDetail) return null;
            return GetDetail(LineId.Value);
        }

        /// <summary>
        /// 获取指定行号的入库详细
        /// </summary>
        /// <returns></returns>
        public receipt_detail GetDetail(decimal lineId)
        {
            // Shares the cache of GetDetails(lineIds), which is null when nothing is registered.
            return GetDetails(new[] { lineId })?.FirstOrDefault();
        }

        /// <summary>
        /// 设置查询缓存的详细
        /// </summary>
        /// <param name="details"></param>
        public void SetDetail(List<receipt_detail> details, List<receipt_detail_lot> detaillots, List<receipt_detail_udf> detailUdfs)
        {
            // Replaces all three caches at once with the given lists, without checking their
            // receipt id; passing null for one makes its next getter query again.
            this.details = details;
            this.detailLots = detaillots;
            this.detailUdfs = detailUdfs;
        }

        /// <summary>
        /// 设置查询缓存的序列号明细
        /// </summary>
        /// <param name="receiptSerialDetails"></param>
        public void SetSerialDetail(List<receipt_serial_detail> receiptSerialDetails, List<receipt_serial_detail_history> receiptSerialDetailHistories = null)
        {
            // The history list defaults to null, so calling with one argument also clears any
            // cached serial history.
            rsds = receiptSerialDetails;
            rsdhs = receiptSerialDetailHistories;
        }

        /// <summary>
        /// 附加查询获取的明细
        /// </summary>
        /// <param name="details"></param>
        public void AttachDetails(List<receipt_detail> details)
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
        /// 获取注册的订单详细，需用指定了skuid
        /// </summary>
        /// <returns></returns>
        public virtual List<receipt_detail> GetDetails()
        {
            // A cached list is returned as is, even if it came from SetDetail, AttachDetails or
            // SetData and so skipped the SKU, expression and view filters.
            if (details != null) return details;
            if (IsRegistered)
            {
                var search = repo.GetQueryableByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId);
                if (!string.IsNullOrEmpty(skuId))
                {
                    search = search.Where(n => n.SKU_ID == skuId);
                }
                if (detailFilter != null)
                {
                    search = search.Where(detailFilter);
                }
                details = search.ToList();
                // The list before view filtering is kept first; FilterDetail may then return a
                // smaller list that becomes the cache.
                includevFilterDetails = details;
                details = FilterDetail(details);
            }
            return details;
        }
        public List<receipt_detail> GetIncludeVFilterDetails()
        {
            // Returns includevFilterDetails when details is already cached, which is null if the
            // cache was filled by SetDetail, AttachDetails or SetData rather than by GetDetails.
            if (details != null) return includevFilterDetails;
            GetDetails();
            return includevFilterDetails;
        }
        protected List<receipt_detail> FilterDetail(List<receipt_detail> details)
        {
            // With no view filter, or one with no conditions, the list is returned unchanged.
            if (vdetailFilter == null || vdetailFilter.Items.Count == 0) return details;
            var lineIds = details.Select(n => n.LINE_ID).ToArray();
            var queryModel = new QueryModel();
            queryModel.Items.AddRange(vdetailFilter.Items);
            // Restricts the view query to the lines just loaded, so only those lines are tested
            // against the filter conditions.
            queryModel.Items.Add(new ConditionItem { Field = "LINE_ID", Method = QueryMethod.In, Value = lineIds });
            var filterLineIds = GetVDetails(queryModel).Select(n => n.LINE_ID).ToList();
            if (filterLineIds.Count < lineIds.Length)
            {
                details = details.Where(n => filterLineIds.Contains(n.LINE_ID)).ToList();
            }
            return details;
        }
        /// <summary>
        /// 获取订单明细最新的行id
        /// </summary>
        /// <returns></returns>
        public decimal GetDetailMaxLineId()
        {
            if (!IsRegistered) return 1;
            if (!repo.GetQueryableByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId).Any()) return 1;
            return repo.GetQueryableByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId).Max(m => m.LINE_ID) + 1;
        }

        /// <summary>
        /// 获取传运信息
        /// </summary>
        /// <returns></returns>
        public virtual receipt_transport GetTransports()
        {
            if (transport != null) return transport;
            if (IsRegistered)
            {
                transport = repo.Get<receipt_transport>(n => n.RECEIPT_ID == orderId);
            }
            return transport;
        }

        /// <summary>
        /// 获取交易伙伴信息
        /// </summary>
        /// <returns></returns>
        public virtual receipt_trade_partner GetPartner()
        {
            if (parter != null) return parter;
            if (IsRegistered)
            {
                parter = repo.Get<receipt_trade_partner>(n => n.RECEIPT_ID == orderId);
            }
            return parter;
        }

        /// <summary>
        /// 获取自定义信息
        /// </summary>
        /// <returns></returns>
        public virtual receipt_udf GetUdf()
        {
            if (udf != null) return udf;
            if (IsRegistered)
            {
                udf = repo.Get<receipt_udf>(n => n.RECEIPT_ID == orderId);
            }
            return udf;
        }


        /// <summary>
        /// 获取入库预告单
        /// </summary>
        /// <returns></returns>
        public virtual receipt_arrival GetReceiptArrival()
        {
            if (arrival != null) return arrival;
            if (IsRegistered)
            {
                arrival = repo.Get<receipt_arrival>(n => n.RECEIPT_ID == orderId);
            }
            return arrival;
        }

        /// <summary>
        /// 获取订单明细历史纪录
        /// </summary>
        /// <returns></returns>
        public List<receipt_detail_history> GetRDHs()
        {
            if (rdhs != null) return rdhs;
            if (IsRegistered)
            {
                rdhs = repo.GetByQuery<receipt_detail_history>(n => n.RECEIPT_ID == orderId);
            }
            return rdhs ?? new List<receipt_detail_history>();
        }

        /// <summary>
        /// 获取订单明细LPN
        /// </summary>
        /// <returns></returns>
        public List<receipt_detail_lpn> GetRDLs()
        {
            if (rdls != null) return rdls;

            if (IsRegistered)
            {
                var search = repo.GetQueryableByQuery<receipt_detail_lpn>(n => n.RECEIPT_ID == orderId);
                if (lpnDetailFilter != null)
                {
                    search = search.Where(lpnDetailFilter);
                }

                rdls = search.ToList();
            }
            return rdls ?? new List<receipt_detail_lpn>();
        }
        /// <summary>
        /// 获取当前订单的，除去指定行号的入库status
        /// </summary>
        /// <param name="lineIds"></param>
        /// <returns></returns>
        public List<int> GetOtherDetailStatus(params decimal[] lineIds)
        {
            // Returns the distinct receipt status codes of all other lines, queried fresh each
            // time; with no lineIds every line counts, and null comes back when nothing is
            // registered.
            if (!IsRegistered) return null;
            return repo.GetQueryableByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId && !lineIds.Contains(n.LINE_ID)).Select(n => n.RECEIPT_STATUS_SC).Distinct().ToList();
        }

        public Dictionary<decimal, decimal> GetDetailReceivedQtyMap()
        {
            // Not cached and not guarded by IsRegistered; queries LINE_ID and RECEIVED_QTY for the
            // current orderId on each call.
            var details = repo.GetQueryableByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId);
            // Null received quantities map to 0, so a line with RECEIVED_QTY null and LINE_ID 3
            // gives the entry 3 to 0. ToDictionary throws if two rows share a LINE_ID.
            return details.Select(n => new { LINE_ID = n.LINE_ID, RECEIVED_QTY = n.RECEIVED_QTY }).ToList().ToDictionary(n => n.LINE_ID, n => n.RECEIVED_QTY ?? 0m);
        }

        /// <summary>
        ///  获取入库订单详细
        /// </summary>
        /// <returns></returns>
        public virtual List<receipt_detail> GetDetails(ICollection<decimal> lineIds)
        {
            // Cached rows answer when all asked lines are among them; otherwise the asked lines are
            // fetched again and become the cache.
            if (detailWithLineIds != null && lineIds.All(id => detailWithLineIds.Any(n => n.LINE_ID == id))) return detailWithLineIds.Where(n => lineIds.Contains(n.LINE_ID)).ToList();
            if (IsRegistered)
            {
                detailWithLineIds = repo.GetByQuery<receipt_detail>(n => n.RECEIPT_ID == orderId && lineIds.Contains(n.LINE_ID));
            }
            // Returns null when nothing is registered and the lines are not cached. A cache miss
            // returns the fresh list itself rather than a copy.
            return detailWithLineIds;
        }

        /// <summary>
        /// 获取明细批次
        /// </summary>
        /// <returns></returns>
        public virtual List<receipt_detail_lot> GetDetailLots(ICollection<decimal> lineIds)
        {
            // Uses the same caching as GetDetails(lineIds), with its own field separate from
            // detailLots.
            if (detailLotWithLineIds != null && lineIds.All(id => detailLotWithLineIds.Any(n => n.LINE_ID == id))) return detailLotWithLineIds.Where(n => lineIds.Contains(n.LINE_ID)).ToList();
            // Because a miss replaces the list, rows that GetDetailLot appended one by one are
            // dropped here.
            if (IsRegistered)
            {
                detailLotWithLineIds = repo.GetByQuery<receipt_detail_lot>(n => n.RECEIPT_ID == orderId && lineIds.Contains(n.LINE_ID));
            }
            return detailLotWithLineIds;
        }

        /// <summary>
        /// 获取明细批次
        /// </summary>
        /// <returns></returns>
        public virtual List<receipt_detail_lot> GetDetailLots()
        {
            // Unlike GetDetails, only the SKU narrows this set; neither the detail expression nor
            // the view filter is applied.
            if (detailLots != null) return detailLots;
            if (IsRegistered)
            {
                var search = repo.GetQueryableByQuery<receipt_detail_lot>(n => n.RECEIPT_ID == orderId);
                if (!string.IsNullOrEmpty(skuId))
                {
                    search = search.Where(n => n.SKU_ID == skuId);
                }
                detailLots = search.ToList();
            }
            return detailLots;
        }
        /// <summary>
        /// 获取明细自定义数据
        /// </summary>
        /// <returns></returns>
        public  List<receipt_detail_udf> GetDetailUdfs(ICollection<decimal> lineIds)
        {
            // Uses the same caching as GetDetails(lineIds), with the line-id cache that GetDetailUdf
            // shares.
            if (detailUdfWithLineIds != null && lineIds.All(id => detailUdfWithLineIds.Any(n => n.LINE_ID == id))) return detailUdfWithLineIds.Where(n => lineIds.Contains(n.LINE_ID)).ToList();
            // Because a miss replaces the list, rows that GetDetailUdf appended one by one are
            // dropped here.
            if (IsRegistered)
            {
                detailUdfWithLineIds = repo.GetByQuery<receipt_detail_udf>(n => n.RECEIPT_ID == orderId && lineIds.Contains(n.LINE_ID));
            }
            return detailUdfWithLineIds;
        }

        /// <summary>
        /// 获取明细自定义数据
        /// </summary>
        /// <returns></returns>
        public List<receipt_detail_udf> GetDetailUdfs()
        {
            // Returns null when nothing is registered and nothing is cached.
            if (detailUdfs != null) return detailUdfs;
            if (IsRegistered)
            {
                var search = repo.GetQueryableByQuery<receipt_detail_udf>(n => n.RECEIPT_ID == orderId);
                if (!string.IsNullOrEmpty(skuId))
                {
                    // With a SKU registered, the UDF rows are limited to the lines of GetDetails,
                    // so the detail expression and view filter also apply. Without a SKU every UDF
                    // row of the receipt is loaded, whatever detail expression is set.
                    var lineIds = GetDetails().Select(n => n.LINE_ID).ToArray();
                    search = search.Where(n => lineIds.Contains(n.LINE_ID));
                }
                detailUdfs = search.ToList();
            }
            return detailUdfs;
        }
        /// <summary>
        ///获取当前订单的上架明细
        /// </summary>
        /// <returns></returns>
        public List<putaway_detail> GetPutawayDetails()
        {
            // Loads every putaway row carrying this receipt id; returns null when nothing is
            // registered and nothing is cached.
            if (putawayDetails != null) return putawayDetails;
            if (IsRegistered)
            {
                putawayDetails = repo.GetByQuery<putaway_detail>(n => n.RECEIPT_ID == orderId);
            }
            return putawayDetails;
        }
        /// <summary>
        /// 获取订单上架明细
        /// </summary>
        /// <returns></returns>
        public List<putaway_detail> GetPutawayDetails(ICollection<decimal> ptLineIds)
        {
            // Shares putawayDetails, every putaway row of the receipt, with the unfiltered overload.
            if (putawayDetails != null) return putawayDetails.Where(n => ptLineIds.Contains(n.LINE_ID)).ToList();
            // The full putaway set is loaded and cached once, then filtered in memory on each
            // call; the result is null only when nothing is registered and nothing is cached.
            if (IsRegistered)
            {
                putawayDetails = GetPutawayDetails();
            }
            return putawayDetails?.Where(n => ptLineIds.Contains(n.LINE_ID)).ToList();
        }

        /// <summary>
        /// 缓存附加上架明细
        /// </summary>
        /// <param name="details"></param>
        public void SetPutawayDetail(List<putaway_detail> details)
        {
            // Replaces the putaway cache outright, which the line-id overload then filters.
            this.putawayDetails = details;
        }

        /// <summary>
        /// 获取当前订单的上架任务明细
        /// </summary>
        /// <returns></returns>
        public List<putaway_task_detail> GetPutawayTaskDetails()
        {
            if (putawayTaskDetails != null) return putawayTaskDetails;
            if (IsRegistered)
            {
                // Loads every putaway task row carrying this receipt id; returns null when nothing
                // is registered and nothing is cached.
                putawayTaskDetails = repo.GetByQuery<putaway_task_detail>(n => n.RECEIPT_ID == orderId);
            }
            return putawayTaskDetails;
        }

        /// <summary>
        /// 获取当前订单的上架任务明细
        /// </summary>
        /// <returns></returns>
        public List<putaway_task_detail> GetPutawayTaskDetails(QueryModel detailFilter)
        {
            // Queries the repository each time and ignores the cached task list; returns an empty
            // list when nothing is registered.
            if (!IsRegistered) return new List<putaway_task_detail>();
            return repo.GetQueryableByQuery<putaway_task_detail>(n => n.RECEIPT_ID == orderId).Where(detailFilter).ToList();
        }

        /// <summary>
        /// 获取订单上架任务明细
        /// </summary>
        /// <returns></returns>
        public List<putaway_task_detail> GetPutawayTaskDetails(ICollection<decimal> ptLineIds)
        {
            // Filters on PT_LINE_ID, unlike the putaway-detail overload, which filters on LINE_ID.
            if (putawayTaskDetails != null) return putawayTaskDetails.Where(n => ptLineIds.Contains(n.PT_LINE_ID)).ToList();
            if (IsRegistered)
            {
                putawayTaskDetails = GetPutawayTaskDetails();
            }
            return putawayTaskDetails?.Where(n => ptLineIds.Contains(n.PT_LINE_ID)).ToList();
        }
        /// <summary>
        /// 缓存附加上架任务明细
        /// </summary>
        /// <param name="details"></param>
        public void SetPutawayTaskDetail(List<putaway_task_detail> details)
        {
            // Replaces the task cache outright, which the PT_LINE_ID overload then filters.
            this.putawayTaskDetails = details;
        }
        /// <summary>
        /// 获取订单明细历史纪录
        /// </summary>
        /// <returns></returns>
        public List<receipt_detail_history> GetRDHs(params string[] guids)
        {
            // Shares rdhs, every history row of the receipt, with the other GetRDHs overloads.
            if (rdhs != null) return rdhs.Where(n => guids.Contains(n.GUID)).ToList();
            // Loads the full history once through GetRDHs(), then matches rows by GUID in memory;
            // an empty guids array yields an empty list.
            if (IsRegistered)
            {
                rdhs = GetRDHs();
            }
            return rdhs?.Where(n => guids.Contains(n.GUID)).ToList() ?? new List<receipt_detail_history>();
        }
        /// <summary>
        /// 获取订单明细历史纪录
        /// </summary>
        /// <returns></returns>
        public List<receipt_detail_history> GetRDHs(Expression<Func<receipt_detail_history, bool>> expression)
        {
            // The expression runs in memory over the cached rows through AsQueryable, so it must
            // be one LINQ to Objects can compile.
            if (rdhs != null) return rdhs.AsQueryable().Where(expression).ToList();
            if (IsRegistered)
            {
                // Every history row of the receipt is cached, and the expression filters a copy.
                rdhs = GetRDHs();
            }
            return rdhs?.AsQueryable().Where(expression).ToList() ?? new List<receipt_detail_history>();
        }

        /// <summary>
        /// 缓存附加订单明细历史
        /// </summary>
        /// <param name="details"></param>
        public void SetHistoryDetail(List<receipt_detail_history> details)
        {
            // Replaces the history cache outright without checking the receipt id; SetData instead
            // checks the first row.
            this.rdhs = details;
        }

        /// <summary>
        /// 获取订单LPN明细
        /// </summary>
        /// <param name="lineIds"></param>
        /// <returns></returns>
        public List<receipt_detail_lpn> GetRDLs(List<string> lineIds)
        {
            // The cached set is the one loaded by GetRDLs(), so the LPN expression from Register
            // has already narrowed it. LINE_ID is matched as a string here.
            if (rdls != null) return rdls.Where(n => lineIds.Contains(n.LINE_ID)).ToList();
            if (IsRegistered)
            {
                rdls = GetRDLs();
            }
            return rdls?.Where(n => lineIds.Contains(n.LINE_ID)).ToList() ?? new List<receipt_detail_lpn>();
        }
        /// <summary>
        /// 获取订单LPN明细
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public List<receipt_detail_lpn> GetRDLs(Expression<Func<receipt_detail_lpn, bool>> expression)
        {
            // Filters in memory over the cached rows, which already carry the LPN expression from
            // Register.
            if (rdls != null) return rdls.AsQueryable().Where(expression).ToList();
            if (IsRegistered)
            {
                rdls = GetRDLs();
            }
            return rdls?.AsQueryable().Where(expression).ToList() ?? new List<receipt_detail_lpn>();
        }
        /// <summary>
        /// 获取订单LPN序列号明细历史
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public List<receipt_serial_detail_history> GetRSDHs(Expression<Func<receipt_serial_detail_history, bool>> expression,bool isNoTracking=false)
        {
            // isNoTracking affects only the first load; later calls filter the cached rows
            // whatever value is passed.
            if (rsdhs != null) return rsdhs.AsQueryable().Where(expression).ToList();
            if (IsRegistered)
            {
                rsdhs = repo.GetQueryableByQuery<receipt_serial_detail_history>(x => x.RECEIPT_ID == OrderId,isNoTracking).ToList();
            }
            return rsdhs?.AsQueryable().Where(expression).ToList() ?? new List<receipt_serial_detail_history>();
        }
        /// <summary>
        /// 获取订单LPN序列号明细
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public List<receipt_serial_detail> GetRSDs(Expression<Func<receipt_serial_detail, bool>> expression)
        {
            // Filters in memory over the set from GetRSDs(), which already carries the serial
            // expression from Register.
            if (rsds != null) return rsds.AsQueryable().Where(expression).ToList();
            if (IsRegistered)
            {
                rsds = GetRSDs();
            }
            return rsds?.AsQueryable().Where(expression).ToList() ?? new List<receipt_serial_detail>();
        }

        /// <summary>
        /// Shares rsds with GetRSDs(expression), which loads through this overload.
        /// </summary>
        public List<receipt_serial_detail> GetRSDs()
        {
            // Returns an empty list instead of null when nothing is registered, though only a real
            // load or SetSerialDetail fills the cache.
            if (rsds != null) return rsds;
            if (IsRegistered)
            {
                var search = repo.GetQueryableByQuery<receipt_serial_detail>(n => n.RECEIPT_ID == OrderId);
                if (serialDetailFilter != null)
                {
                    search = search.Where(serialDetailFilter);
                }
                rsds = search.ToList();
            }
            return rsds ?? new List<receipt_serial_detail>();
        }

        /// <summary>
        /// 缓存附加订单明细lpn
        /// </summary>
        /// <param name="details"></param>
        public void SetLpnDetail(List<receipt_detail_lpn> details)
        {
            // Replaces the LPN cache outright; the LPN expression from Register is not applied to
            // these rows.
            this.rdls = details;
        }
        /// <summary>
        /// 获取质检头信息
        /// </summary>
        /// <returns></returns>
        public qc GetQc()
        {
            // Loads the single QC header for this receipt; a missing header is not cached, so each
            // call queries again.
            if (qcData != null) return qcData;
            if (IsRegistered)
            {
                qcData = repo.Get<qc>(n => n.RECEIPT_ID == OrderId);
            }
            return qcData;
        }

        public void SetQcData(qc qc)
        {
            // Replaces the cached header without checking its receipt id.
            this.qcData = qc;
        }

        /// <summary>
        /// 获取质检明细
        /// </summary>
        /// <returns></returns>
        public List<qc_detail> GetQcDetail(Expression<Func<qc_detail, bool>> expression)
        {
            // The cache holds every qc row of the receipt, or the list from SetQcDetails; the
            // expression filters a copy.
            if (qcDetails != null) return qcDetails.AsQueryable().Where(expression).ToList();
            // Returns null, not an empty list, when nothing is registered and nothing is cached.
            if (IsRegistered)
            {
                qcDetails = repo.GetQueryableByQuery<qc_detail>(x => x.RECEIPT_ID == OrderId).ToList();
            }
            return qcDetails?.AsQueryable().Where(expression).ToList();
        }

        public void SetQcDetails(List<qc_detail> qcDetails)
        {
            // Replaces the QC detail cache outright; GetQcDetail then filters these rows in
            // memory.
            this.qcDetails = qcDetails;
        }

        public void SetQcDetailHistorys(List<qc_detail_history> qcDetailsHistorys)
        {
            // Replaces the QC history cache outright; GetQcDetailHistory then filters these rows
            // in memory.
            this.qcDetailsHistorys = qcDetailsHistorys;
        }

        /// <summary>
        /// 获取质检操作历史
        /// </summary>
        /// <param name="expression"></param>
        /// <returns></returns>
        public List<qc_detail_history> GetQcDetailHistory(Expression<Func<qc_detail_history, bool>> expression)
        {
            // Cached and filtered like GetQcDetail.
            if (qcDetailsHistorys != null) return qcDetailsHistorys.AsQueryable().Where(expression).ToList();
            if (IsRegistered)
            {
                // Loads every QC history row of the receipt once; returns null when nothing is
                // registered and nothing is cached.
                qcDetailsHistorys = repo.GetQueryableByQuery<qc_detail_history>(x => x.RECEIPT_ID == OrderId).ToList();
            }
            return qcDetailsHistorys?.AsQueryable().Where(expression).ToList();
        }

        /// <summary>
        /// 设置数据缓存
        /// </summary>
        /// <param name="order"></param>
        /// <param name="arrival"></param>
        /// <param name="transport"></param>
        /// <param name="partner"></param>
        /// <param name="udf"></param>
        /// <param name="process"></param>
        /// <param name="processList"></param>
        /// <param name="details"></param>
        /// <param name="historys"></param>
        public void SetData(receipt order = null, receipt_arrival arrival = null, receipt_transport transport = null, receipt_trade_partner partner = null, receipt_udf udf = null, receipt_process process = null, List<receipt_process_list> processList = null, List<receipt_detail> details = null, List<receipt_detail_history> historys = null)
        {
            // Does nothing until a receipt is registered. Each single row is kept only when its
            // RECEIPT_ID matches the registered id; mismatched or null arguments leave the
            // existing cache as is.
            if (!IsRegistered) return;
            if (order != null && order.RECEIPT_ID == orderId)
            {
                this.order = order;
            }
            if (arrival != null && arrival.RECEIPT_ID == orderId)
            {
                this.arrival = arrival;
            }

            if (transport != null && transport.RECEIPT_ID == orderId)
            {
                this.transport = transport;
            }

            if (partner != null && partner.RECEIPT_ID == orderId)
            {
                this.parter = partner;
            }

            if (udf != null && udf.RECEIPT_ID == orderId)
            {
                this.udf = udf;
            }
            if (process != null && process.RECEIPT_ID == orderId)
            {
                orderProcess = process;
            }
            // The process list is taken without any receipt id check.
            if (processList != null)
            {
                allOrderProcess = processList;
            }
            // Only the first row's receipt id is checked, and an empty list is ignored, so an
            // empty details cache cannot be set through this method.
            if (details != null && details.Count > 0 && details.First().RECEIPT_ID == orderId)
            {
                this.details = details;
            }
            if (historys != null && historys.Count > 0 && historys.First().RECEIPT_ID == orderId)
            {
                this.rdhs = historys;
            }
        }

        public List<receipt> GetRelationOrders(ReceiptRelationType type)
        {
            // Only lists given to SetRelationOrders are returned; this method never queries.
            if (relationOrders != null && relationOrders.ContainsKey(type))
            {
                return relationOrders[type];
            }
            // On a miss a fresh empty list is returned and not stored, so changes to it are lost;
            // the dictionary is only created when a receipt is registered.
            if (IsRegistered && relationOrders == null)
            {
                relationOrders = new Dictionary<ReceiptRelationType, List<receipt>>();
            }
            return new List<receipt>();
        }

        public void SetRelationOrders(ReceiptRelationType type, List<receipt> receipts)
        {
            if (relationOrders == null)
            {
                relationOrders = new Dictionary<ReceiptRelationType, List<receipt>>();
            }
            // The first list set for a type wins; later calls for the same type are ignored until
            // Reset clears the dictionary.
            if (relationOrders.ContainsKey(type)) return;
            this.relationOrders[type] = receipts;
        }
        /// <summary>
        /// 获取订单受理信息
        /// </summary>
        /// <param name="guids"></param>
        /// <returns></returns>
        public List<receipt_sign_detail> GetReceiptSign(params string[] guids)
        {
            // Loads every sign row of the receipt once, then matches rows by RECEIPT_HISTORY_GUID
            // in memory; an empty guids array yields an empty list.
            if (signDetail != null) return signDetail.Where(n => guids.Contains(n.RECEIPT_HISTORY_GUID)).ToList();
            if (IsRegistered)
            {
                this.signDetail = repo.GetByQuery<receipt_sign_detail>(n => n.RECEIPT_ID == orderId);
            }
            return signDetail?.Where(n => guids.Contains(n.RECEIPT_HISTORY_GUID)).ToList() ?? new List<receipt_sign_detail>();
        }

        public void SetVDetailFilter(QueryModel vdetailFilter)
        {
            // Only affects the next detail load; when details is already cached, call ResetDetails
            // or Reset for it to take effect.
            this.vdetailFilter = vdetailFilter;
        }
        public List<v_receipt_detail> GetVDetails(QueryModel vdetailFilter)
        {
            if (!IsRegistered) return new List<v_receipt_detail>();
            // Queries the view each time with no caching; the parameter hides the field of the
            // same name, so the registered view filter is not added here.
            return repo.GetQueryableByQuery<v_receipt_detail>(n => n.RECEIPT_ID == OrderId).Where(vdetailFilter).ToList();
        }

        /// <summary>
        /// 重新查询明细（只用于订单受理被拆分等需要其他接口执行的情况下使用）
        /// </summary>
        public void ResetDetails()
        {
            // Only the full detail list is cleared. includevFilterDetails and the line-id caches
            // keep their rows, and GetIncludeVFilterDetails returns the old includevFilterDetails
            // until GetDetails runs again.
            this.details = null;
        }


        /// <summary>
        /// 重置包括detail查询的明细
        /// </summary>
        public void Reload()
        {
            // Only the header, the process, the process list and the full detail list are reloaded
            // through the repository; other caches keep their rows. Caches that are null are
            // skipped rather than loaded.
            if (order != null)
            {
                repo.Reload(order);
            }
            if (orderProcess != null)
            {
                repo.Reload(orderProcess);
            }
            if (allOrderProcess != null)
            {
                foreach (var v in allOrderProcess)
                {
                    repo.Reload(v);
                }
            }
            if (details != null)
            {
                foreach (var v in details)
                {
                    repo.Reload(v);
                }
            }
        }
    }
}
