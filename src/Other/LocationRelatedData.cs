/*
 * Caches warehouse location rows and the zone, area, pick-route, container and passage data tied
 * to them. Only keys not yet cached are loaded from the repository, so repeated lookups in one
 * operation do not repeat queries. One current location is held as a code plus a lazily loaded
 * entity: Register switches the code, and GetLocation, GetZone and GetArea read through it.
 * Several methods (InitArea, RegisterZone, GetPassage, Getlocationlist) call Register internally,
 * so they move the current location. With IsIgoneCase set, location keys and registered codes are
 * upper-cased, and ConvertLocToSysLoc uses this to rewrite location properties to their stored
 * spelling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.Model.Models;
using System.Linq.Expressions;
using System.Reflection;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.ExceptionEx;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// 库位相关
    /// </summary>
    public class LocationRelatedData
    {
        #region 字段
        /// <summary>
        /// 当前库位
        /// </summary>
        private string locId = null;
        /// <summary>
        /// 库位实体
        /// </summary>
        private location loc;

        /// <summary>
        /// 库位集合
        /// </summary>
        private Dictionary<string, location> locs;

        /// <summary>
        /// zone和Area对应关系
        /// </summary>
        private Dictionary<string, string> zoneAreaMap;

        /// <summary>
        /// Zone实体集合
        /// </summary>
        private Dictionary<string, zone> zones;
        /// <summary>
        /// 库位库区实体
        /// </summary>
        /// <remarks>库位-库区实体</remarks>
        private Dictionary<string, v_area_detail_distinct> locAreaDic;

        /// <summary>
        /// ZoneID库区实体
        /// </summary>
        /// <remarks>ZoneID-库区实体</remarks>
        private Dictionary<string, v_area_detail_distinct> zoneIdAreaDic;

        /// <summary>
        /// 拣货组路线
        /// </summary>
        private Dictionary<string, location_pick_route> locGroupRouteDic;

        /// <summary>
        /// 拣货路线绑定容器
        /// </summary>
        private Dictionary<string, List<location_pick_route_container>> locGroupContainerDic;

        /// <summary>
        /// 通道实体集合
        /// </summary>
        private Dictionary<string, passage> passages;
        /// <summary>
        /// 库位是否包含库区
        /// </summary>
        bool isIncludeArea = false;
        /// <summary>
        /// 使用的上下文实例
        /// </summary>
        private CrudRepositoryBase repo;
        #endregion
        #region 方法
        /// <summary>
        /// Turns on area loading: until this is called, InitArea (run by RegisterIds) returns at
        /// once, though GetArea still loads areas on demand.
        /// </summary>
        public void IncludeArea()
        {
            isIncludeArea = true;
        }

        /// <summary>
        /// Every cache starts empty and is filled only through the load and lookup methods; the
        /// repository passed in serves every query this instance makes.
        /// </summary>
        public LocationRelatedData(CrudRepositoryBase repo)
        {
            this.repo = repo;
            // Location cache keyed by code, upper-cased when IsIgoneCase is set at load time; a
            // code whose entry exists, whatever its value, is not queried again.
            locs = new Dictionary<string, location>();
            zoneAreaMap = new Dictionary<string, string>();
            // locAreaDic is keyed by location code and zoneIdAreaDic by zone id; both can hold
            // null for a code or zone with no area row, and that still counts as cached.
            locAreaDic = new Dictionary<string, v_area_detail_distinct>();
            zoneIdAreaDic = new Dictionary<string, v_area_detail_distinct>();
            zones = new Dictionary<string, zone>();
            locGroupRouteDic = new Dictionary<string, location_pick_route>();
            locGroupContainerDic = new Dictionary<string, List<location_pick_route_container>>();
            // Passages are keyed by the code exactly as the caller passed it, not upper-cased; a
            // cached null means the location or its passage was not found.
            passages = new Dictionary<string, passage>();
        }

        /// <summary>
        /// When true, Register, RegisterIds, GetLocations and the string overload of Init
        /// upper-case codes with ToUpper so casing does not matter; it must be set before loading,
        /// because keys already in locs are not re-cased.
        /// </summary>
        public bool IsIgoneCase { get; set; }
        /// <summary>
        /// 当前注册的库位
        /// </summary>
        public string LocId => locId;

        /// <summary>
        /// 是否已经注册
        /// </summary>
        public bool IsRegistered => !string.IsNullOrEmpty(locId);

        /// <summary>
        /// 初始化库位数据
        /// </summary>
        /// <param name="locs"></param>
        public void Init(List<string> locIds)
        {
            // Replaces the whole location cache, not merged, with the rows whose LOC is in the
            // list; with IsIgoneCase two rows that differ only in case give the same key, and
            // ToDictionary throws on that.
            locs = repo.GetByQuery<location>(n => locIds.Contains(n.LOC))
                .ToDictionary(n =>
                {
                    return IsIgoneCase ? n.LOC.ToUpper() : n.LOC;
                }, n => n)
                ;
        }

        /// <summary>
        /// 初始化库位数据
        /// </summary>
        /// <param name="locs"></param>
        public void Init(List<location> locs)
        {
            // Keys here are the LOC values unchanged, whatever IsIgoneCase says, and this list
            // replaces any locations cached before.
            this.locs = locs.ToDictionary(n => n.LOC, n => n);
        }

        /// <summary>
        /// Fills locAreaDic in batch for every cached location that has no entry yet: it collects
        /// the distinct zone ids of those locations, queries v_area_detail_distinct once for zones
        /// not yet in zoneIdAreaDic, then maps each location to its zone's area or to null.
        /// </summary>
        private void InitArea()
        {
            if (!isIncludeArea)
            {
                return;
            }
            // Equal counts are taken to mean every cached location already has an area entry, so
            // nothing is done.
            if (locAreaDic.Count == locs.Count)
            {
                return;
            }
            var locIdIds = new List<string>();
            foreach (var locKey in locs.Keys)
            {
                if (!locAreaDic.ContainsKey(locKey))
                {
                    locIdIds.Add(locKey);
                }
            }
            if (locIdIds.Count > 0)
            {
                List<string> zoneIds = new List<string>();
                foreach (var id in locIdIds)
                {
                    // Register plus GetLocation is how each entity is read, so when this method
                    // ends the current location is the last code processed.
                    Register(id);
                    var zoneId = GetLocation()?.ZONE_ID;
                    if (!string.IsNullOrEmpty(zoneId) && !zoneIds.Contains(zoneId))
                    {
                        zoneIds.Add(zoneId);
                    }
                }
                if (zoneIds.Count > 0)
                {
                    var newZoneIds = new List<string>();
                    foreach (var id in zoneIds)
                    {
                        if (!zoneIdAreaDic.ContainsKey(id))
                        {
                            newZoneIds.Add(id);
                        }
                    }
                    if (newZoneIds.Count > 0)
                    {
                        // One query covers all new zones; a zone with several rows takes the first
                        // returned, and a zone with none is cached as null so it is not queried
                        // again.
                        var allAreas = repo.GetByQuery<v_area_detail_distinct>(n => newZoneIds.Contains(n.ZONE_ID));
                        foreach (var zoneId in newZoneIds)
                        {
                            var area = allAreas.FirstOrDefault(n => n.ZONE_ID == zoneId);
                            zoneIdAreaDic.Add(zoneId, area);
                        }
                    }
                    foreach (var id in locIdIds)
                    {
                        // The second pass registers each code again because the first pass left
                        // only the last one current.
                        Register(id);
                        var zoneId = GetLocation()?.ZONE_ID;
                        v_area_detail_distinct area = null;
                        if (!string.IsNullOrEmpty(zoneId) && zoneIdAreaDic.ContainsKey(zoneId))
                        {
                            area = zoneIdAreaDic[zoneId];
                        }
                        // Keyed by the locs key, as the pass above checks it.
                        locAreaDic.Add(id, area);
                    }
                }
                else
                {
                    // No location had a zone, so each gets a null area entry, which stops later
                    // calls from retrying them.
                    foreach (var id in locIdIds)
                    {
                        locAreaDic.Add(id, null);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the zone cache with the zones of all cached locations in one query; zones
        /// loaded earlier through RegisterZone or GetZoneByZone are lost unless a cached location
        /// refers to them.
        /// </summary>
        public void InitZoneByLoc()
        {
            var zoneIds = locs.Values.Where(n => !string.IsNullOrEmpty(n.ZONE_ID)).Select(n => n.ZONE_ID).Distinct().ToList();
            zones = repo.GetByQuery<zone>(n => zoneIds.Contains(n.ZONE_ID))
                .ToDictionary(n => n.ZONE_ID, n => n);
        }

        /// <summary>
        /// Loads the zone of one location into the zone cache if it is missing, and leaves that
        /// location as the current one; a location with no zone id is skipped.
        /// </summary>
        public void RegisterZone(string locId)
        {
            Register(locId);
            var loc = GetLocation();
            if (loc == null || string.IsNullOrEmpty(loc.ZONE_ID))
            {
                return;
            }
            if (zones == null)
            {
                zones = new Dictionary<string, zone>();
            }
            if (zones.ContainsKey(loc.ZONE_ID))
            {
                return;
            }
            zones.Add(loc.ZONE_ID, repo.Get<zone>(n => n.ZONE_ID == loc.ZONE_ID));
        }

        /// <summary>
        /// 初始化库位的库区关系
        /// </summary>
        /// <param name="zoneIds"></param>
        public void InitZoneAreaRelation(List<string> zoneIds, bool isOnlyActiveArea = false)
        {
            if (zoneIds == null || zoneIds.Count == 0)
            {
                return;
            }
            // Empty ids are dropped so they never reach the query or the map.
            zoneIds = zoneIds.Where(n => !string.IsNullOrEmpty(n)).ToList();
            if (zoneIds == null || zoneIds.Count == 0)
            {
                return;
            }
            // Once the map has entries, only unmapped zones are queried, and if every zone is
            // already mapped nothing is loaded.
            if (zoneAreaMap != null && zoneAreaMap.Count > 0)
            {
                var newZoneIds = new List<string>();
                foreach (var id in zoneIds)
                {
                    if (!zoneAreaMap.ContainsKey(id))
                    {
                        newZoneIds.Add(id);
                    }
                }
                if (newZoneIds.Count == 0)
                {
                    return;
                }
                zoneIds = newZoneIds;
            }
            var areaDetails = repo.GetByQuery<area_detail>(n => zoneIds.Contains(n.ZONE_ID));
            // With isOnlyActiveArea, rows whose area has IS_ACTIVE other than "Y" are removed
            // before the uniqueness check, so a zone that also belongs to inactive areas can still
            // pass with one active area.
            if (isOnlyActiveArea)
            {
                var areaIds = areaDetails.Select(n => n.AREA_ID).Distinct().ToList();
                var inactiveAreaIds = repo.GetByQuery<area>(n => areaIds.Contains(n.AREA_ID) && n.IS_ACTIVE != "Y")
                    .Select(n => n.AREA_ID)
                    .ToList();
                var inactiveAreaIds2 = new HashSet<string>(inactiveAreaIds);
                areaDetails.RemoveAll(n => inactiveAreaIds2.Contains(n.AREA_ID));
            }
            // Each zone must map to at most one area: zone Z1 with rows for A1 and A2 throws,
            // naming Z1 and "A1,A2"; with isOnlyActiveArea and A2 inactive, Z1 maps to A1. A zone
            // with no rows is not added to the map, so the next request queries it again.
            var countGroup = areaDetails.GroupBy(n => n.ZONE_ID)
                .Where(n=>n.Count()>1)
                .FirstOrDefault();
            if (countGroup != null)
            {
                throw new BusinessException( string.Format( "{0}[{1}]对应多个{2}[{3}]", C.R( "ZONE_ID"), countGroup.Key, C.R( "AREA_ID"),string.Join( ",", countGroup.Select( n=>n.AREA_ID).ToList())));
            }
            if (zoneAreaMap == null || zoneAreaMap.Count == 0)
            {
                // The map is empty here, so building it anew loses nothing; the other branch adds
                // only the zones filtered as new above.
                zoneAreaMap = areaDetails.ToDictionary(n => n.ZONE_ID, n => n.AREA_ID);
            }
            else
            {
                foreach (var detail in areaDetails)
                {
                    zoneAreaMap.Add(detail.ZONE_ID, detail.AREA_ID);
                }
            }
        }

        /// <summary>
        /// 初始化拣货路线
        /// </summary>
        /// <param name="locGroups"></param>
        public void InitLocGroupContainer(List<string> locGroups)
        {
            if (locGroups == null || locGroups.Count == 0)
            {
                return;
            }
            // A null or empty route id throws ArgumentNullException, while a null or empty list
            // just returns.
            if (locGroups.Any(n => string.IsNullOrEmpty(n)))
            {
                throw new ArgumentNullException("locGroups", "参数有空");
            }
            // With routes already cached, only ids not yet present are queried; ids that found no
            // route row before are not remembered and are queried again.
            if (locGroupRouteDic.Count > 0)
            {
                var newLocGroups = new List<string>();
                foreach (var id in locGroups)
                {
                    if (!locGroupRouteDic.ContainsKey(id))
                    {
                        newLocGroups.Add(id);
                    }
                }
                if (newLocGroups.Count == 0)
                {
                    return;
                }
                locGroups = newLocGroups;
            }

            // Routes and their containers come from two queries, with the containers grouped into
            // one list per PICK_ROUTE_ID.
            var locGroupRoutes = repo.GetByQuery<location_pick_route>(n => locGroups.Contains(n.PICK_ROUTE_ID));
            var containers = repo.GetByQuery<location_pick_route_container>(n => locGroups.Contains(n.PICK_ROUTE_ID))
                .GroupBy(n => n.PICK_ROUTE_ID)
                .ToDictionary(n => n.Key, n => n.ToList())
                ;
            if (locGroupRouteDic.Count == 0)
            {
                locGroupRouteDic = locGroupRoutes.ToDictionary(n => n.PICK_ROUTE_ID, n => n);
                locGroupContainerDic = containers.ToDictionary(n => n.Key, n => n.Value);

                // Routes with no containers get an empty list so that GetLocGroupRouteContainers
                // finds them cached.
                if (locGroupRouteDic.Count > locGroupContainerDic.Count)
                {
                    foreach (var locGroupRoute in locGroupRouteDic)
                    {
                        if (!locGroupContainerDic.ContainsKey(locGroupRoute.Key))
                        {
                            locGroupContainerDic.Add(locGroupRoute.Key, new List<location_pick_route_container>());
                        }
                    }
                }
            }
            else
            {
                // Incremental path: each new route is added with its containers, or an empty list,
                // unless a container list for it is already cached.
                foreach (var locGroupRoute in locGroupRoutes)
                {
                    locGroupRouteDic.Add(locGroupRoute.PICK_ROUTE_ID, locGroupRoute);
                    if (!locGroupContainerDic.ContainsKey(locGroupRoute.PICK_ROUTE_ID))
                    {
                        if (containers.ContainsKey(locGroupRoute.PICK_ROUTE_ID))
                        {
                            locGroupContainerDic.Add(locGroupRoute.PICK_ROUTE_ID, containers[locGroupRoute.PICK_ROUTE_ID]);
                        }
                        else
                        {
                            locGroupContainerDic.Add(locGroupRoute.PICK_ROUTE_ID, new List<location_pick_route_container>());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 注册多个库位
        /// </summary>
        /// <param name="locIds"></param>
        public void RegisterIds(List<string> locIds)
        {
            // Blank codes are dropped first; the rest are checked against locs with the same
            // upper-casing the keys use.
            locIds = locIds.Where(w => !string.IsNullOrWhiteSpace(w)).ToList();
            if (locs == null)
            {
                Init(locIds);
                InitArea();
                return;
            }
            var newLocIds = new List<string>();
            foreach (var locId in locIds)
            {
                if (!locs.ContainsKey(IsIgoneCase ? locId.ToUpper() : locId))
                {
                    newLocIds.Add(locId);
                }
            }
            if (newLocIds.Count > 0)
            {
                // Codes the database does not return are not added here, so they stay uncached and
                // are queried again on the next call.
                var newLocs = repo.GetByQuery<location>(n => newLocIds.Contains(n.LOC));
                foreach (var loc in newLocs)
                {
                    locs.Add(IsIgoneCase ? loc.LOC.ToUpper() : loc.LOC, loc);
                }
            }
            // Area entries follow only if IncludeArea was called.
            InitArea();
        }

        /// <summary>
        /// 注册主要的数据
        /// </summary>
        /// <param name="newLocId"></param>
        public virtual void Register(string newLocId)
        {
            // Registering the current code again keeps the loaded entity; any other code,
            // including null or empty, replaces the code and clears the entity, and null or empty
            // leaves IsRegistered false.
            if (IsIgoneCase && !string.IsNullOrEmpty(newLocId))
            {
                newLocId = newLocId.ToUpper();
            }
            if (string.IsNullOrEmpty(locId) || locId != newLocId)
            {
                locId = newLocId;
                loc = null;
            }
        }

        /// <summary>
        /// 获取当前库位
        /// </summary>
        /// <returns></returns>
        public virtual location GetLocation()
        {
            // The held entity is returned without checking that it still matches LocId, which
            // matters after GetLocation(string) has set it.
            if (loc != null)
            {
                return loc;
            }
            if (IsRegistered)
            {
                if (string.IsNullOrEmpty(LocId))
                {
                    return null;
                }
                if (!locs.ContainsKey(locId))
                {
                    // Loads by the registered code, upper-cased if IsIgoneCase, and caches
                    // whatever the repository returns under that key, so the code is not queried
                    // again.
                    locs.Add(locId, repo.Get<location>(n => n.LOC == locId));
                }
                loc = locs[locId];
            }
            return loc;
        }

        /// <summary>
        /// 获取所传库位的通道集合
        /// </summary>
        /// <param name="locs">库位集合</param>
        /// <returns></returns>
        public List<passage> GetPassage(List<string> locs)
        {
            // A null list returns null, unlike the string overload.
            if (locs == null) { return null; }
            // Codes already in the passage cache are skipped; the rest are first loaded as
            // locations so their passage ids can be read in one batch.
            var nonregisteredlocs = locs.Where(w => !passages.Keys.Contains(w)).ToList();
            RegisterIds(nonregisteredlocs);
            // Only codes that RegisterIds found in the database are looked up; the others map to
            // null below.
            var locPassageIds = GetLocations(nonregisteredlocs.Where(w => this.locs.ContainsKey(IsIgoneCase ? w.ToUpper() : w)).ToList()).Select(s => new { LOC = s.LOC, PASSAGE = s.PASSAGE }).Distinct().ToList();
            var passageIds = locPassageIds.Select(s => s.PASSAGE).Distinct().ToList();
            // One query fetches every passage the new codes refer to.
            var passageDatas = repo.GetByQuery<passage>(q => passageIds.Contains((decimal?)q.PASSAGE_ID));
            // Each code maps to the passage of its location; a missing location, a location with
            // no passage, or a passage id with no row, maps to null.
            nonregisteredlocs.ForEach(f => passages.Add(f, passageDatas.FirstOrDefault(f2 => f2.PASSAGE_ID == locPassageIds.FirstOrDefault(f1 => string.Equals(f1.LOC, f, IsIgoneCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))?.PASSAGE)));
            // The result is read from the cache, so it also covers codes cached by earlier calls,
            // can contain a null for unresolved codes, and has duplicates removed by Distinct.
            return passages.Where(w => locs.Contains(w.Key)).Select(s => s.Value).Distinct().ToList();
        }

        /// <summary>
        /// 获取当前库位的通道
        /// </summary>
        /// <param name="loc">库位代码</param>
        /// <returns></returns>
        public passage GetPassage(string loc)
        {
            if (string.IsNullOrEmpty(loc)) { return null; }
            // A cached null is returned as is, so a code with no passage is looked up only once.
            if (passages.ContainsKey(loc))
            {
                return passages[loc];
            }
            // Registering here makes this code the current location.
            Register(loc);
            var locInfo = GetLocation();
            passage passage = null;
            if (locInfo != null)
            {
                if (locInfo.PASSAGE != null)
                {

                    // Only a location with a PASSAGE value leads to a query by id; the result,
                    // found or null, is cached under the code as passed.
                    passage = repo.GetByID<passage>(locInfo.PASSAGE.Value);
                }
            }
            passages.Add(loc, passage);
            return passage;

        }

        /// <summary>
        /// 通过通道Id获取通道数据
        /// </summary>
        /// <param name="passage">通道Id</param>
        /// <returns></returns>
        public passage GetPassageById(decimal passage)
        {
            // Queries the repository on each call; the result is not cached.
            return repo.GetByID<passage>(passage);
        }

        /// <summary>
        /// 获取库位实体
        /// </summary>
        /// <param name="locId">库位ID</param>
        /// <returns></returns>
        public location GetLocation(string locId)
        {
            if (string.IsNullOrEmpty(locId))
            {
                // An empty code returns the held entity field as it is, without the lazy load the
                // parameterless overload does.
                return loc;
            }
            // The code is used as given and is not upper-cased, even when IsIgoneCase is set.
            if (!locs.ContainsKey(locId))
            {
                locs.Add(locId, repo.Get<location>(n => n.LOC == locId));
            }
            // Sets the held entity but not LocId, so a later parameterless GetLocation returns
            // this location until Register moves to a different code.
            loc = locs[locId];
            return loc;
        }

        /// <summary>
        /// Loads all locations of the given zones in one query, caches the ones not yet present
        /// under their LOC unchanged, and returns the full query result; a null or empty list
        /// returns null.
        /// </summary>
        public List<location> GetLocationByZone(List<string> zoneIds)
        {
            if (zoneIds == null || !zoneIds.Any())
            {
                return null;
            }
            var datas = repo.GetByQuery<location>(n => zoneIds.Contains(n.ZONE_ID));
            datas.ForEach(f =>
            {
                if (!locs.ContainsKey(f.LOC))
                    locs.Add(f.LOC, f);
            });
            return datas;
        }

        /// <summary>
        /// 获取库区实体
        /// </summary>
        /// <returns></returns>
        public zone GetZone()
        {
            // The zone is read only from the cache, so this returns null unless InitZoneByLoc,
            // RegisterZone or GetZoneByZone has loaded that zone.
            var loc = GetLocation();
            if (loc != null && !string.IsNullOrEmpty(loc.ZONE_ID) && zones.ContainsKey(loc.ZONE_ID))
            {
                return zones[loc.ZONE_ID];
            }
            return null;
        }

        public zone GetZoneByZone(string zoneId)
        {
            if (string.IsNullOrEmpty(zoneId))
            {
                return null;
            }
            if (zones.ContainsKey(zoneId))
            {
                return zones[zoneId];
            }
            // Caches whatever the repository returns for the id, so an unknown id is not queried
            // twice.
            zones.Add(zoneId, repo.Get<zone>(n => n.ZONE_ID == zoneId));
            return zones[zoneId];
        }
        /// <summary>
        /// Resolves the location through GetLocation(string), which also sets the held entity, and
        /// like GetZone reads the zone only from the cache.
        /// </summary>
        public zone GetZoneByLoc(string locId)
        {
            if (string.IsNullOrEmpty(locId))
            {
                return null;
            }
            var loc = GetLocation(locId);
            if (loc != null && !string.IsNullOrEmpty(loc.ZONE_ID) && zones.ContainsKey(loc.ZONE_ID))
            {
                return zones[loc.ZONE_ID];
            }
            return null;
        }

        /// <summary>
        /// 获取库区实体
        /// </summary>
        /// <returns></returns>
        public v_area_detail_distinct GetArea()
        {
            // Runs the lazy load, then works from the loc field.
            GetLocation();
            if (loc == null)
            {
                return null;
            }
            if (locAreaDic.ContainsKey(loc.LOC))
            {
                return locAreaDic[loc.LOC];
            }
            v_area_detail_distinct area = null;
            if (!String.IsNullOrEmpty(loc.ZONE_ID))
            {
                if (zoneIdAreaDic.ContainsKey(loc.ZONE_ID))
                {
                    area = zoneIdAreaDic[loc.ZONE_ID];
                }
                else
                {
                    // Falls back to a query for this one zone when InitArea has not loaded it;
                    // this result is stored only for the location, not in zoneIdAreaDic.
                    area = repo.Get<v_area_detail_distinct>((n => n.ZONE_ID == loc.ZONE_ID));
                }
            }
            locAreaDic.Add(loc.LOC, area);
            return locAreaDic[loc.LOC];
        }

        /// <summary>
        /// 获取库位集合
        /// </summary>
        /// <param name="locIds">lociD集合</param>
        /// <returns></returns>
        public List<location> GetLocations(List<string> locIds)
        {
            // Every code must already be cached, because a missing key makes the indexer throw
            // KeyNotFoundException; GetPassage therefore filters with ContainsKey first.
            return locIds.Select(n => locs[IsIgoneCase ? n.ToUpper() : n]).ToList();
        }

        ///<summary>
        ///获取库位集合
        ///</summary>
        /// <param name="locIds">locId集合</param>
        public List<location> Getlocationlist(List<string> locIds)
        {
            var lacationlist = new List<location>();
            if (locs == null)
            {
                return lacationlist;
            }

            // Each code is registered and loaded in turn, caching new ones and skipping codes that
            // resolve to null; the last code stays registered.
            foreach (var id in locIds)
            {
                Register(id);
                var location = GetLocation();
                if (location != null)
                {
                    lacationlist.Add(location);
                }
            }
            return lacationlist;
        }

        /// <summary>
        /// 获取所有库位实体集合
        /// </summary>
        /// <returns></returns>
        public List<location> Getlocationlist()
        {
            // Returns the cache as it stands, including locations added by GetLocation,
            // GetLocationByZone and RegisterIds, not only those from Init.
            return locs.Values.ToList();
        }

        /// <summary>
        /// 获取所有库位Id集合
        /// </summary>
        /// <returns></returns>
        public List<string> GetInitLocIds()
        {
            // Keys keep whatever casing they were added with.
            return locs.Keys.ToList();
        }

        /// <summary>
        /// Loads a missing zone on demand without the active-only filter, which can throw
        /// BusinessException, and returns null when the zone has no area row; a null zoneId makes
        /// the dictionary lookup throw ArgumentNullException.
        /// </summary>
        public string GetAreaIdByZoneId(string zoneId)
        {
            if (!zoneAreaMap.ContainsKey(zoneId))
            {
                InitZoneAreaRelation(new List<string>() { zoneId });
            }
            if (!zoneAreaMap.ContainsKey(zoneId))
            {
                return null;
            }
            return zoneAreaMap[zoneId];
        }

        /// <summary>
        /// Loads an uncached route on demand and returns null if no route row exists; misses are
        /// not cached, so each such call queries again.
        /// </summary>
        public location_pick_route GetLocGroupRoute(string locGroup)
        {
            if (!locGroupRouteDic.ContainsKey(locGroup))
            {

                InitLocGroupContainer(new List<string>() { locGroup });
            }
            if (!locGroupRouteDic.ContainsKey(locGroup))
            {
                return null;
            }
            return locGroupRouteDic[locGroup];
        }

        /// <summary>
        /// Returns an empty list rather than null for a route with no containers or no route row,
        /// and that fallback list is not cached.
        /// </summary>
        public List<location_pick_route_container> GetLocGroupRouteContainers(string locGroup)
        {
            if (!locGroupContainerDic.ContainsKey(locGroup))
            {

                InitLocGroupContainer(new List<string>() { locGroup });
            }
            if (!locGroupContainerDic.ContainsKey(locGroup))
            {
                return new List<location_pick_route_container>();
            }
            return locGroupContainerDic[locGroup];
        }

        /// <summary>
        /// 重置
        /// </summary>
        public void Reset()
        {
            // Clears only the current registration; every cache stays filled.
            locId = null;
            loc = null;
        }


        #endregion


        /// <summary>
        /// Wraps the single object in a list so the list overload does the work.
        /// </summary>
        public void ConvertLocToSysLoc<T>(T data)
        {
            ConvertLocToSysLoc(new List<T>() { data });
        }

        /// <summary>
        /// 批量库位转系统库位
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="datas"></param>
        public void ConvertLocToSysLoc<T>(List<T> datas)
        {
            // Only properties named FROM_LOC, LOC or TO_LOC are read and rewritten; a type with
            // none of them is left untouched.
            List<string> locFields = new List<string>() { "FROM_LOC", "LOC", "TO_LOC" };
            var props = typeof(T).GetProperties().Where(w => locFields.Contains(w.Name)).ToList();
            if (props == null || !props.Any())
            {
                return;
            }
            // Property values are turned into strings, with nulls removed and duplicates dropped,
            // to give the codes to load.
            var allLocIds = datas.SelectMany(s => props.Select(s1 => s1.GetValue(s)?.ToString())).RemoveNull()?.Distinct()?.ToList();
            if (allLocIds == null || !allLocIds.Any())
            {
                return;
            }
            // Sets IsIgoneCase for the rest of this instance's life and replaces the location
            // cache with upper-cased keys, so later lookups on this instance also ignore case.
            IsIgoneCase = true;
            Init(allLocIds);
            datas.ForEach(f =>
            {
                props.ForEach(f1 =>
                {
                    // Each value is upper-cased to match the keys: if "a-01-01" was read and the
                    // query returned the row stored as "A-01-01", the property becomes "A-01-01",
                    // while a code with no row keeps its value.
                    var data = f1.GetValue(f)?.ToString()?.ToUpper();
                    if (data == null)
                    {
                        return;
                    }
                    if (locs.ContainsKey(data))
                    {
                        f1.SetValue(f, locs[data].LOC);
                    }
                });
            });
        }

    }



}
