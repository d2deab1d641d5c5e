/*
 * Caches one data default rule: its header, details and settings, keyed by the rule ID passed to
 * Register. Each getter loads its part from the repository on first use and reuses it after that.
 * Register with a new ID clears all three caches, and subclasses can preload them through SetData.
 */
using Quantum.FrameWorkCore.EFEx;
using FENLARIA.WMS7.Model.Models;
using System.Collections.Generic;
using System.Linq;

namespace FENLARIA.WMS7.DTO.Other
{
    public class DataDefaultRuleRelatedData
    {
        protected CrudRepositoryBase repo;

        private string ruleId;

        private data_default_rule rule;

        private List<data_default_rule_detail> ruleDetails;

        private List<data_default_rule_setting> ruleDetailSettings;

        /// <summary>
        /// Set by Register: true only when the last call switched to a different ID.
        /// </summary>
        protected bool isNewReister;

        /// <summary>
        /// 是否刚刚进行过数据注册
        /// </summary>
        protected bool IsNewReister => isNewReister;

        public string RuleId => ruleId;

        public DataDefaultRuleRelatedData(CrudRepositoryBase repo)
        {
            this.repo = repo;
        }

        /// <summary>
        /// 是否已经被注册
        /// </summary>
        private bool IsRegistered => !string.IsNullOrEmpty(ruleId);

        /// <summary>
        /// 注册缺省规则ID
        /// </summary>
        public virtual void Register(string id)
        {
            // Cleared first so that registering the same ID again reports false.
            isNewReister = false;
            // 如果一样的ID，并且已经注册了，那就不需要注册了
            if (IsRegistered && this.ruleId == id)
                return;
            isNewReister = true;
            ruleId = id;
            // Drops data cached for the previous ID so each getter reloads for the new one.
            Reset();
        }

        private void Reset()
        {
            rule = null;
            ruleDetails = null;
            ruleDetailSettings = null;
        }

        /// <summary>
        /// Replaces all three caches at once; any part passed as null is loaded from the repository
        /// on its next get.
        /// </summary>
        protected void SetData(data_default_rule rule = null, List<data_default_rule_detail> details = null, List<data_default_rule_setting> settings = null)
        {
            this.rule = rule;
            this.ruleDetails = details;
            this.ruleDetailSettings = settings;
        }

        /// <summary>
        /// 获取规则头
        /// </summary>
        /// <returns></returns>
        public virtual data_default_rule GetDataDefaultRule()
        {
            // Before any registration the header getter returns null, while the list getters
            // return new empty lists.
            if (!IsRegistered)
                return null;
            if (this.rule == null)
            {
                // If no header matches, rule stays null and the next call queries again.
                this.rule = repo.Get<data_default_rule>(o => o.DATA_DEFAULT_RULE_ID == ruleId);
            }
            return this.rule;
        }

        /// <summary>
        /// 获取规则明细
        /// </summary>
        /// <returns></returns>
        public virtual List<data_default_rule_detail> GetDataDefaultRuleDetails()
        {
            if (!IsRegistered)
                return new List<data_default_rule_detail>();
            if (this.ruleDetails == null)
            {
                this.ruleDetails = repo.GetByQuery<data_default_rule_detail>(s => s.DATA_DEFAULT_RULE_ID == ruleId, loadNavigation: true);
            }
            return this.ruleDetails;
        }

        /// <summary>
        /// 获取规则明细设置
        /// </summary>
        /// <returns></returns>
        public virtual List<data_default_rule_setting> GetDataDefaultRuleSettings()
        {
            if (!IsRegistered)
                return new List<data_default_rule_setting>();
            if (this.ruleDetailSettings == null)
            {
                // ToList runs the query once, so later calls reuse the cached list, even when it
                // is empty.
                this.ruleDetailSettings = repo.GetQueryableByQuery<data_default_rule_setting>(s => s.DATA_DEFAULT_RULE_ID == ruleId).ToList();
            }
            return this.ruleDetailSettings;
        }
    }
}
