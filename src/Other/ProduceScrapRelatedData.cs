/*
 * Lazily loads and caches one produce_scrap record and its status, loss detail and rejects rows
 * through the repository. Register picks the order id. Each getter queries on its first call and
 * returns the cached value afterwards, until Register switches to another id and clears every
 * cache. While no id is registered, the getters return null without querying.
 */
using FENLARIA.WMS7.Model.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using FENLARIA.WMS7.DTO.Enum;
using Quantum.FrameWorkCore.EFEx;

namespace FENLARIA.WMS7.DTO.Other
{
    public class ProduceScrapRelatedData
    {
        private readonly CrudRepositoryBase repo;
        private string orderId;
        private produce_scrap order;
        private List<produce_scrap_status> statusList;
        private List<produce_scrap_loss_detail> lossDetailList;
        private List<produce_scrap_rejects> rejectsList;

        public ProduceScrapRelatedData(CrudRepositoryBase repo)
        {
            this.repo = repo;
        }

        private bool IsRegistered => !string.IsNullOrEmpty(orderId);
        /// <summary>
        /// Returns false whenever nothing is registered, even if both ids are empty.
        /// </summary>
        public bool IsRegisteredOrder(string produceScrapId) => IsRegistered && orderId == produceScrapId;

        public void Register(string produceScrapId)
        {
            // Registering the same non-empty id again keeps the caches. Registering null or empty
            // clears them and leaves the object unregistered.
            if (!string.IsNullOrEmpty(produceScrapId) && orderId == produceScrapId)
            {
                return;
            }

            orderId = produceScrapId;

            order = null;
            statusList = null;
            lossDetailList = null;
            rejectsList = null;
        }

        public produce_scrap GetProduceScrap()
        {
            // If the lookup found no order, order stays null, so the next call queries again.
            if (order != null || !IsRegistered)
            {
                return order;
            }

            order = repo.Get<produce_scrap>(o => o.PRODUCE_SCRAP_ID == orderId, false);
            return order;
        }


        public List<produce_scrap_status> GetProduceScrapStatusList()
        {
            if (statusList != null || !IsRegistered)
            {
                return statusList;
            }

            // Rows are sorted by SEQ_NO. An empty list is still non-null, so it is cached and not
            // fetched again.
            statusList = repo.GetQueryableByQuery<produce_scrap_status>(s => s.PRODUCE_SCRAP_ID == orderId).OrderBy(n => n.SEQ_NO).ToList();
            return statusList;
        }

        public List<produce_scrap_loss_detail> GetProduceScrapLossDetailList()
        {
            if (lossDetailList != null || !IsRegistered)
            {
                return lossDetailList;
            }

            lossDetailList = repo.GetQueryableByQuery<produce_scrap_loss_detail>(s => s.PRODUCE_SCRAP_ID == orderId).ToList();
            return lossDetailList;
        }

        /// <summary>
        /// This overload bypasses the cache and queries on every call, returning only the given
        /// LINE_ID values.
        /// </summary>
        public List<produce_scrap_loss_detail> GetProduceScrapLossDetailList(ICollection<int> lineIds)
        {
            List<produce_scrap_loss_detail> list = null;
            if (IsRegistered)
            {
                return repo.GetQueryableByQuery<produce_scrap_loss_detail>(s => s.PRODUCE_SCRAP_ID == orderId && lineIds.Contains(s.LINE_ID)).ToList();
            }

            return list;
        }

        public List<produce_scrap_rejects> GetProduceScrapRejectsList()
        {
            if (rejectsList != null || !IsRegistered)
            {
                return rejectsList;
            }

            rejectsList = repo.GetQueryableByQuery<produce_scrap_rejects>(s => s.PRODUCE_SCRAP_ID == orderId).ToList();
            return rejectsList;
        }

    }
}
