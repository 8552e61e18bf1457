/*
 * Hands out city and village map markers by id, reusing marker instances that have been handed
 * back. Each kind keeps a list of markers that were created or returned, and a dictionary from id
 * to the marker currently bound to that id. A Get call for an id that is already bound returns the
 * same marker. Otherwise it creates a marker, or takes a listed one that no id holds. A Return
 * call unbinds the id, lists the marker again up to a cap and calls OnHide on it, and only after
 * that can the marker be rebound to another id.
 */
using System.Collections.Generic;
using ResourceManager;
using UnityEngine;
using Mellemex.Mars.WebGameFramework;
using Object = UnityEngine.Object;

namespace Mellemex.Mars.Got.CountryUIBigMap
{
    public class MapdataPools
    {
        private readonly UI_lostplace_map_image _root;
        /// <summary>
        /// Holds the markers created while the list is under 35 and the ones returned. Many of them
        /// can still be bound in _useVillage, so being in this list does not make a marker free.
        /// </summary>
        private readonly List<UI_lostplace_map_village> _villagesList = new List<UI_lostplace_map_village>();
        private readonly List<UI_lostplace_map_city> _cities = new List<UI_lostplace_map_city>();
        /// <summary>
        /// Binds each id to its marker. A marker counts as free only when it is not among these
        /// values.
        /// </summary>
        private Dictionary<int, UI_lostplace_map_village> _useVillage= new Dictionary<int, UI_lostplace_map_village>();
        private Dictionary<int, UI_lostplace_map_city> _useMapCities = new Dictionary<int, UI_lostplace_map_city>();
        /// <summary>
        /// The root's m_cityRoot becomes the parent of each city marker that GetCity creates.
        /// </summary>
        public MapdataPools(UI_lostplace_map_image  root)
        {
            this._root = root;
        }
        
        /// <summary>
        /// Below 5 list entries a new marker is created and also kept in _cities. At 5 or more, the
        /// oldest entry not bound to another id is taken, and it is not re-added to the root; if
        /// every entry is bound, a new marker is created. A repeated id always gets its existing marker.
        /// </summary>
        public UI_lostplace_map_city GetCity(int cityId)
        {
            if (_cities.Count < 5)
            {
                if (!_useMapCities.ContainsKey(cityId))
                {
                    UI_lostplace_map_city item =  UI_lostplace_map_city.CreateInstance();
                    _cities.Add(item);
                    _useMapCities.Add(cityId, item);
                    _root.m_cityRoot.AddChild(item);
                    return item;
                }

                return _useMapCities[cityId];
            }
            else
            {
                UI_lostplace_map_city item;
                if (!_useMapCities.ContainsKey(cityId))
                {
                    // Only an entry not bound to another city is reused.
                    item = _cities.Find(c => !_useMapCities.ContainsValue(c));
                    
                    if (item == null)
                    {
                        item = UI_lostplace_map_city.CreateInstance();
                        _root.m_cityRoot.AddChild(item);
                    }
                    else
                    {
                        _cities.Remove(item);
                    }
                    
                    _useMapCities.Add(cityId,item);
                }else
                {
                    item = _useMapCities[cityId];
                }
                return item;
            }
        }
        
        
        /// <summary>
        /// Works like GetCity but with a threshold of 35. Village markers are never attached to a
        /// parent here.
        /// </summary>
        public UI_lostplace_map_village GetVillage(int villageId)
        {
            // While under 35 entries, each new id creates and lists a marker. So the first 35
            // distinct ids fill the list even if none has been returned.
            if (_villagesList.Count < 35)
            {
                UI_lostplace_map_village village = null;
                if (!_useVillage.ContainsKey(villageId))
                {
                    village = UI_lostplace_map_village.CreateInstance();
                    _villagesList.Add(village);
                    _useVillage.Add(villageId, village);
                }
                else
                {
                    village = _useVillage[villageId];
                }
               
                
                
                return village;
            }

            UI_lostplace_map_village item;
            
            if (!_useVillage.ContainsKey(villageId))
            {
                // Calls ContainsValue for each listed entry. Example: 35 listed markers all bound
                // to ids 1 to 35; asking for id 36 finds none, so it creates a marker that is not
                // listed.
                item = _villagesList.Find(v => !_useVillage.ContainsValue(v));
                if (item == null)
                {
                    item = UI_lostplace_map_village.CreateInstance();
                }
                else
                {
                    // Taking the marker out of the list shrinks it. Once it drops below 35, the
                    // first branch creates new markers again.
                    _villagesList.Remove(item);
                }
                _useVillage.Add(villageId, item);
            }
            else
            {
                item = _useVillage[villageId];
            }
            return item;
        }
        
        /// <summary>
        /// Returns null for an id that is not bound. A returned marker is listed again only while
        /// fewer than 40 are listed.
        /// </summary>
        public UI_lostplace_map_village  ReturnVillage(int villageId)
        {
            if (_useVillage.TryGetValue(villageId, out var village))
            {
                _useVillage.Remove(villageId);
                // Kept only if not already listed and while fewer than 40 are listed.
                if (_villagesList.Count < 40 && !_villagesList.Contains(village))
                {
                    _villagesList.Add(village);
                }
               
                village.OnHide(); 
                return village;
            }

            return null;
        }

        /// <summary>
        /// Cities are capped at 10 listed markers. Example: with 10 already listed, a returned
        /// marker is unbound but not listed, so a later GetCity cannot reuse it.
        /// </summary>
        public UI_lostplace_map_city ReturnCity(int cityId)
        {
            if (_useMapCities.TryGetValue(cityId, out var city))
            {
                _useMapCities.Remove(cityId);
                
                if (_cities.Count < 10 && !_cities.Contains(city))
                {
                    _cities.Add(city);
                }

                city.OnHide();
                return city;
            }
            return null;
        }
    }
}
