/*
 * Builds and serves in-memory lookups over row tables. Each init step walks a row source by index
 * from 0 to DataLength - 1, skips null rows, and groups the rest into a static dictionary keyed by
 * each row's Id, keeping each Id's rows in source order. A matching accessor builds that
 * dictionary on first use while the static field is still null, then hands back the same instance
 * to every caller. Two lookup overloads sit on the accessor: one returns the whole list for a key,
 * the other picks one row from it by position. Missing keys and out-of-range positions yield null
 * instead of throwing.
 */
using System.Collections.Generic;

namespace JaldeLio.Table
{
    public partial class TableManager
    {
    	/// <summary>
    	/// Returns the list stored in the dictionary, not a copy, or null when no row had this Id.
    	/// TryGetValue sets result to null on a miss, so the starting null and the miss case agree.
    	/// Adding to or removing from the returned list changes what every later lookup for this
    	/// key sees.
    	/// </summary>
    	public static List<Tab_HuoBanDuiHuan> GetHuoBanDuiHuanByID (int nKey)
    	{
    		List<Tab_HuoBanDuiHuan> result = null;
    		GetHuoBanDuiHuan().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Selects the nIndex-th row among those sharing Id nKey, counting from 0 in the order the
    	/// init loop added them. For rows with Ids 5, 5, 7 in that order, (5, 1) gives the second
    	/// Id-5 row, while (5, 2), (5, -1) and (6, 0) all give null.
    	/// </summary>
    	public static Tab_HuoBanDuiHuan GetHuoBanDuiHuanByID (int nKey, int nIndex)
    	{
    		// Negative positions are turned away here because List indexing would throw for them.
    		// The upper bound is checked below together with the null list.
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanDuiHuan> list = GetHuoBanDuiHuanByID (nKey);
    		// The null test must come first: the short-circuit && keeps list.Count from being read
    		// when the key was absent.
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Every lookup above goes through this accessor, so none of them needs the table to be
    	/// built beforehand. It builds the dictionary only while the field is null.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuoBanDuiHuan>> GetHuoBanDuiHuan ()
    	{
    		if (g_HuoBanDuiHuan == null)
    		{
    			InitTable_HuoBanDuiHuan ();
    		}
    		return g_HuoBanDuiHuan;
    	}
        /// <summary>
        /// Rebuilds g_HuoBanEffect from scratch on each call and replaces any earlier dictionary.
        /// References obtained before a rebuild keep pointing at the old data. Every path returns
        /// true, so the result carries no information about the rows read.
        /// </summary>
        public static bool InitTable_HuoBanEffect()
        { 
            var tabs = tabs_HuoBanEffect;
            int num = tabs.DataLength;
            // The row count is used as the initial capacity, which is an upper bound on distinct
            // Ids because several rows can share one Id. With 10 rows over 4 Ids, the dictionary
            // ends up holding 4 entries.
            g_HuoBanEffect = new Dictionary<int, List<Tab_HuoBanEffect>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                // Null rows are skipped, so they take no slot in any list and do not shift the
                // positions that the index overload counts.
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuoBanEffect> list;
                    // The first row for an Id creates its list. Later rows with that Id fall
                    // through and append to it, so duplicate Ids are grouped, whereas
                    // Dictionary.Add alone would reject them.
                    if (!g_HuoBanEffect.TryGetValue(key, out list))
                    { 
                        // Capacity 1 fits an Id with a single row. The list grows on its own when
                        // more rows share the Id.
                        list = new List<Tab_HuoBanEffect>(1);
                        g_HuoBanEffect.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	/// <summary>
    	/// A null result means no non-null row carried this Id. A non-null result is the live list
    	/// held in g_HuoBanEffect.
    	/// </summary>
    	public static List<Tab_HuoBanEffect> GetHuoBanEffectByID (int nKey)
    	{
    		List<Tab_HuoBanEffect> result = null;
    		GetHuoBanEffect().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Position nIndex counts rows with this Id in the order GetData yielded them. With Id-3
    	/// rows at source indices 0, 4 and 9, position 2 is the row from index 9.
    	/// </summary>
    	public static Tab_HuoBanEffect GetHuoBanEffectByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanEffect> list = GetHuoBanEffectByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// First access triggers InitTable_HuoBanEffect. Calling that method directly beforehand
    	/// also works, and this check then skips the build.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuoBanEffect>> GetHuoBanEffect ()
    	{
    		if (g_HuoBanEffect == null)
    		{
    			InitTable_HuoBanEffect ();
    		}
    		return g_HuoBanEffect;
    	}
        /// <summary>
        /// Groups the JiaCheng rows by Id in one pass. With DataLength 0 the loop does not run, and
        /// the dictionary stays empty but non-null, so later accessor calls do not rebuild it.
        /// </summary>
        public static bool InitTable_HuoBanJiaCheng()
        { 
            var tabs = tabs_HuoBanJiaCheng;
            int num = tabs.DataLength;
            g_HuoBanJiaCheng = new Dictionary<int, List<Tab_HuoBanJiaCheng>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuoBanJiaCheng> list;
                    if (!g_HuoBanJiaCheng.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuoBanJiaCheng>(1);
                        g_HuoBanJiaCheng.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuoBanJiaCheng> GetHuoBanJiaChengByID (int nKey)
    	{
    		List<Tab_HuoBanJiaCheng> result = null;
    		GetHuoBanJiaCheng().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Out-of-range requests fall through to the final null. A 2-row list answers positions 0
    	/// and 1, and position 2 returns null without an exception.
    	/// </summary>
    	public static Tab_HuoBanJiaCheng GetHuoBanJiaChengByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanJiaCheng> list = GetHuoBanJiaChengByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuoBanJiaCheng>> GetHuoBanJiaCheng ()
    	{
    		if (g_HuoBanJiaCheng == null)
    		{
    			InitTable_HuoBanJiaCheng ();
    		}
    		return g_HuoBanJiaCheng;
    	}
        /// <summary>
        /// The field is assigned before the loop fills it, so from that point the accessor's null
        /// check sees a value. The loop then adds rows into that same object.
        /// </summary>
        public static bool InitTable_HuoBanShengJi()
        { 
            var tabs = tabs_HuoBanShengJi;
            int num = tabs.DataLength;
            g_HuoBanShengJi = new Dictionary<int, List<Tab_HuoBanShengJi>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuoBanShengJi> list;
                    // Add is reached only after TryGetValue missed, so it cannot meet a key that
                    // is already present and throw.
                    if (!g_HuoBanShengJi.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuoBanShengJi>(1);
                        g_HuoBanShengJi.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	/// <summary>
    	/// Callers must handle null here, which is the result for any Id that no row carries.
    	/// </summary>
    	public static List<Tab_HuoBanShengJi> GetHuoBanShengJiByID (int nKey)
    	{
    		List<Tab_HuoBanShengJi> result = null;
    		GetHuoBanShengJi().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	public static Tab_HuoBanShengJi GetHuoBanShengJiByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanShengJi> list = GetHuoBanShengJiByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Each call after the first returns the stored dictionary without scanning the rows again.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuoBanShengJi>> GetHuoBanShengJi ()
    	{
    		if (g_HuoBanShengJi == null)
    		{
    			InitTable_HuoBanShengJi ();
    		}
    		return g_HuoBanShengJi;
    	}
        /// <summary>
        /// Rows are read strictly by ascending index, which fixes the order inside each Id's list.
        /// The positional lookup depends on that order.
        /// </summary>
        public static bool InitTable_HuoBanShuXing()
        { 
            var tabs = tabs_HuoBanShuXing;
            int num = tabs.DataLength;
            g_HuoBanShuXing = new Dictionary<int, List<Tab_HuoBanShuXing>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuoBanShuXing> list;
                    if (!g_HuoBanShuXing.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuoBanShuXing>(1);
                        g_HuoBanShuXing.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuoBanShuXing> GetHuoBanShuXingByID (int nKey)
    	{
    		List<Tab_HuoBanShuXing> result = null;
    		GetHuoBanShuXing().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Rejecting negatives up front covers int.MinValue and every other negative value, since
    	/// List indexing accepts only 0 through Count - 1.
    	/// </summary>
    	public static Tab_HuoBanShuXing GetHuoBanShuXingByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanShuXing> list = GetHuoBanShuXingByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Returns the live dictionary. A later call to InitTable_HuoBanShuXing swaps in a new
    	/// object, and a reference taken here beforehand keeps the old one.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuoBanShuXing>> GetHuoBanShuXing ()
    	{
    		if (g_HuoBanShuXing == null)
    		{
    			InitTable_HuoBanShuXing ();
    		}
    		return g_HuoBanShuXing;
    	}
        /// <summary>
        /// Every non-null row lands in exactly one list, the one for its Id. The counts of all
        /// lists therefore add up to the number of non-null rows.
        /// </summary>
        public static bool InitTable_HuoBanZong()
        { 
            var tabs = tabs_HuoBanZong;
            int num = tabs.DataLength;
            g_HuoBanZong = new Dictionary<int, List<Tab_HuoBanZong>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuoBanZong> list;
                    if (!g_HuoBanZong.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuoBanZong>(1);
                        g_HuoBanZong.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuoBanZong> GetHuoBanZongByID (int nKey)
    	{
    		List<Tab_HuoBanZong> result = null;
    		GetHuoBanZong().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// With rows carrying Ids 1, 2, 1 in that order, key 1 maps to the rows at source indices 0
    	/// and 2. Position 1 for key 1 returns the row at source index 2, and (2, 1) returns null.
    	/// </summary>
    	public static Tab_HuoBanZong GetHuoBanZongByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuoBanZong> list = GetHuoBanZongByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuoBanZong>> GetHuoBanZong ()
    	{
    		if (g_HuoBanZong == null)
    		{
    			InitTable_HuoBanZong ();
    		}
    		return g_HuoBanZong;
    	}
        /// <summary>
        /// Nothing is cleared from an existing list before appending, so the whole dictionary is
        /// replaced instead. Reusing the old one would add every row a second time.
        /// </summary>
        public static bool InitTable_HuodongBaoDaoWeiLao()
        { 
            var tabs = tabs_HuodongBaoDaoWeiLao;
            int num = tabs.DataLength;
            g_HuodongBaoDaoWeiLao = new Dictionary<int, List<Tab_HuodongBaoDaoWeiLao>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongBaoDaoWeiLao> list;
                    if (!g_HuodongBaoDaoWeiLao.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongBaoDaoWeiLao>(1);
                        g_HuodongBaoDaoWeiLao.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	/// <summary>
    	/// The key is matched against each row's Id value as read by the init loop, not against the
    	/// row's position in the source.
    	/// </summary>
    	public static List<Tab_HuodongBaoDaoWeiLao> GetHuodongBaoDaoWeiLaoByID (int nKey)
    	{
    		List<Tab_HuodongBaoDaoWeiLao> result = null;
    		GetHuodongBaoDaoWeiLao().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	public static Tab_HuodongBaoDaoWeiLao GetHuodongBaoDaoWeiLaoByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongBaoDaoWeiLao> list = GetHuodongBaoDaoWeiLaoByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// After InitTable_HuodongBaoDaoWeiLao has run, this never returns null, because that
    	/// method assigns a new dictionary before reading any rows.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuodongBaoDaoWeiLao>> GetHuodongBaoDaoWeiLao ()
    	{
    		if (g_HuodongBaoDaoWeiLao == null)
    		{
    			InitTable_HuodongBaoDaoWeiLao ();
    		}
    		return g_HuodongBaoDaoWeiLao;
    	}
        /// <summary>
        /// Only Id decides grouping. Rows that differ in every other column still share a list when
        /// their Ids match.
        /// </summary>
        public static bool InitTable_HuodongCarnival()
        { 
            var tabs = tabs_HuodongCarnival;
            int num = tabs.DataLength;
            g_HuodongCarnival = new Dictionary<int, List<Tab_HuodongCarnival>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongCarnival> list;
                    if (!g_HuodongCarnival.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongCarnival>(1);
                        g_HuodongCarnival.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongCarnival> GetHuodongCarnivalByID (int nKey)
    	{
    		List<Tab_HuodongCarnival> result = null;
    		GetHuodongCarnival().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// A position that is valid for one key can be out of range for another, because each Id's
    	/// list has its own length.
    	/// </summary>
    	public static Tab_HuodongCarnival GetHuodongCarnivalByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongCarnival> list = GetHuodongCarnivalByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// The dictionary is built at most once across these accessor calls. Later calls reuse it
    	/// until InitTable_HuodongCarnival is invoked again.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuodongCarnival>> GetHuodongCarnival ()
    	{
    		if (g_HuodongCarnival == null)
    		{
    			InitTable_HuodongCarnival ();
    		}
    		return g_HuodongCarnival;
    	}
        /// <summary>
        /// A key present in g_HuodongCarnival need not appear here, since the two dictionaries are
        /// built from separate row sources.
        /// </summary>
        public static bool InitTable_HuodongCarnivalReward()
        { 
            var tabs = tabs_HuodongCarnivalReward;
            int num = tabs.DataLength;
            g_HuodongCarnivalReward = new Dictionary<int, List<Tab_HuodongCarnivalReward>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongCarnivalReward> list;
                    if (!g_HuodongCarnivalReward.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongCarnivalReward>(1);
                        g_HuodongCarnivalReward.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongCarnivalReward> GetHuodongCarnivalRewardByID (int nKey)
    	{
    		List<Tab_HuodongCarnivalReward> result = null;
    		GetHuodongCarnivalReward().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Returns null both for an absent key and for a bad position, so null alone does not tell
    	/// the caller which case occurred.
    	/// </summary>
    	public static Tab_HuodongCarnivalReward GetHuodongCarnivalRewardByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongCarnivalReward> list = GetHuodongCarnivalRewardByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongCarnivalReward>> GetHuodongCarnivalReward ()
    	{
    		if (g_HuodongCarnivalReward == null)
    		{
    			InitTable_HuodongCarnivalReward ();
    		}
    		return g_HuodongCarnivalReward;
    	}
        /// <summary>
        /// For a 3-row source where index 1 is null and the other two rows carry Id 8, the result
        /// is one entry: 8 mapped to the rows at indices 0 and 2.
        /// </summary>
        public static bool InitTable_HuodongChildrensDay()
        { 
            var tabs = tabs_HuodongChildrensDay;
            int num = tabs.DataLength;
            g_HuodongChildrensDay = new Dictionary<int, List<Tab_HuodongChildrensDay>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongChildrensDay> list;
                    if (!g_HuodongChildrensDay.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongChildrensDay>(1);
                        g_HuodongChildrensDay.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongChildrensDay> GetHuodongChildrensDayByID (int nKey)
    	{
    		List<Tab_HuodongChildrensDay> result = null;
    		GetHuodongChildrensDay().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Position 0 is the earliest non-null row with this Id. That is also the only valid
    	/// position when the Id appears once.
    	/// </summary>
    	public static Tab_HuodongChildrensDay GetHuodongChildrensDayByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongChildrensDay> list = GetHuodongChildrensDayByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongChildrensDay>> GetHuodongChildrensDay ()
    	{
    		if (g_HuodongChildrensDay == null)
    		{
    			InitTable_HuodongChildrensDay ();
    		}
    		return g_HuodongChildrensDay;
    	}
        /// <summary>
        /// The dictionary size equals the number of distinct Ids among non-null rows, not
        /// DataLength.
        /// </summary>
        public static bool InitTable_HuodongContinuousEnter()
        { 
            var tabs = tabs_HuodongContinuousEnter;
            int num = tabs.DataLength;
            g_HuodongContinuousEnter = new Dictionary<int, List<Tab_HuodongContinuousEnter>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongContinuousEnter> list;
                    if (!g_HuodongContinuousEnter.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongContinuousEnter>(1);
                        g_HuodongContinuousEnter.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongContinuousEnter> GetHuodongContinuousEnterByID (int nKey)
    	{
    		List<Tab_HuodongContinuousEnter> result = null;
    		GetHuodongContinuousEnter().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Delegates to the list overload, so the first positional lookup on this table also
    	/// triggers the build.
    	/// </summary>
    	public static Tab_HuodongContinuousEnter GetHuodongContinuousEnterByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongContinuousEnter> list = GetHuodongContinuousEnterByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongContinuousEnter>> GetHuodongContinuousEnter ()
    	{
    		if (g_HuodongContinuousEnter == null)
    		{
    			InitTable_HuodongContinuousEnter ();
    		}
    		return g_HuodongContinuousEnter;
    	}
        /// <summary>
        /// Rows with the same Id need not be adjacent in the source. Each one is appended to its
        /// Id's list whenever the loop reaches it.
        /// </summary>
        public static bool InitTable_HuodongDanbi()
        { 
            var tabs = tabs_HuodongDanbi;
            int num = tabs.DataLength;
            g_HuodongDanbi = new Dictionary<int, List<Tab_HuodongDanbi>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongDanbi> list;
                    if (!g_HuodongDanbi.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongDanbi>(1);
                        g_HuodongDanbi.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongDanbi> GetHuodongDanbiByID (int nKey)
    	{
    		List<Tab_HuodongDanbi> result = null;
    		GetHuodongDanbi().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// The bounds check uses the list's current Count. Rows appended to the live list by
    	/// callers become reachable here too.
    	/// </summary>
    	public static Tab_HuodongDanbi GetHuodongDanbiByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongDanbi> list = GetHuodongDanbiByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongDanbi>> GetHuodongDanbi ()
    	{
    		if (g_HuodongDanbi == null)
    		{
    			InitTable_HuodongDanbi ();
    		}
    		return g_HuodongDanbi;
    	}
        /// <summary>
        /// Uses the same build pattern: count the rows, allocate, then append each non-null row
        /// under its Id in index order.
        /// </summary>
        public static bool InitTable_HuodongFirstcharge()
        { 
            var tabs = tabs_HuodongFirstcharge;
            int num = tabs.DataLength;
            g_HuodongFirstcharge = new Dictionary<int, List<Tab_HuodongFirstcharge>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongFirstcharge> list;
                    if (!g_HuodongFirstcharge.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongFirstcharge>(1);
                        g_HuodongFirstcharge.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongFirstcharge> GetHuodongFirstchargeByID (int nKey)
    	{
    		List<Tab_HuodongFirstcharge> result = null;
    		GetHuodongFirstcharge().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	public static Tab_HuodongFirstcharge GetHuodongFirstchargeByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongFirstcharge> list = GetHuodongFirstchargeByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Returns the field directly once it is set. Replacing the dictionary is left to
    	/// InitTable_HuodongFirstcharge.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuodongFirstcharge>> GetHuodongFirstcharge ()
    	{
    		if (g_HuodongFirstcharge == null)
    		{
    			InitTable_HuodongFirstcharge ();
    		}
    		return g_HuodongFirstcharge;
    	}
        /// <summary>
        /// A key maps to a list only if at least one non-null row has that Id, so no stored list is
        /// ever empty after a build.
        /// </summary>
        public static bool InitTable_HuodongJijin()
        { 
            var tabs = tabs_HuodongJijin;
            int num = tabs.DataLength;
            g_HuodongJijin = new Dictionary<int, List<Tab_HuodongJijin>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongJijin> list;
                    if (!g_HuodongJijin.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongJijin>(1);
                        g_HuodongJijin.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongJijin> GetHuodongJijinByID (int nKey)
    	{
    		List<Tab_HuodongJijin> result = null;
    		GetHuodongJijin().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	public static Tab_HuodongJijin GetHuodongJijinByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		// A null list, meaning the Id is unknown, and an index past the end both end at the
    		// final null return.
    		List<Tab_HuodongJijin> list = GetHuodongJijinByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongJijin>> GetHuodongJijin ()
    	{
    		if (g_HuodongJijin == null)
    		{
    			InitTable_HuodongJijin ();
    		}
    		return g_HuodongJijin;
    	}
        /// <summary>
        /// Rebuilding replaces g_HuodongLeichong wholesale. Lists handed out earlier are not
        /// updated by a rebuild.
        /// </summary>
        public static bool InitTable_HuodongLeichong()
        { 
            var tabs = tabs_HuodongLeichong;
            int num = tabs.DataLength;
            g_HuodongLeichong = new Dictionary<int, List<Tab_HuodongLeichong>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongLeichong> list;
                    if (!g_HuodongLeichong.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongLeichong>(1);
                        g_HuodongLeichong.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongLeichong> GetHuodongLeichongByID (int nKey)
    	{
    		List<Tab_HuodongLeichong> result = null;
    		GetHuodongLeichong().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// For a key with rows [a, b, c], positions 0, 1 and 2 give a, b and c. Position 3 and any
    	/// negative position give null.
    	/// </summary>
    	public static Tab_HuodongLeichong GetHuodongLeichongByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongLeichong> list = GetHuodongLeichongByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongLeichong>> GetHuodongLeichong ()
    	{
    		if (g_HuodongLeichong == null)
    		{
    			InitTable_HuodongLeichong ();
    		}
    		return g_HuodongLeichong;
    	}
        /// <summary>
        /// Duplicate Ids are kept in full: with two rows of Id 4, the list for 4 holds both,
        /// first-read first.
        /// </summary>
        public static bool InitTable_HuodongLeixiao()
        { 
            var tabs = tabs_HuodongLeixiao;
            int num = tabs.DataLength;
            g_HuodongLeixiao = new Dictionary<int, List<Tab_HuodongLeixiao>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongLeixiao> list;
                    if (!g_HuodongLeixiao.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongLeixiao>(1);
                        g_HuodongLeixiao.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongLeixiao> GetHuodongLeixiaoByID (int nKey)
    	{
    		List<Tab_HuodongLeixiao> result = null;
    		GetHuodongLeixiao().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	public static Tab_HuodongLeixiao GetHuodongLeixiaoByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongLeixiao> list = GetHuodongLeixiaoByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// The null check means an empty but built dictionary is returned as is. It is never
    	/// rebuilt merely for having no rows.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuodongLeixiao>> GetHuodongLeixiao ()
    	{
    		if (g_HuodongLeixiao == null)
    		{
    			InitTable_HuodongLeixiao ();
    		}
    		return g_HuodongLeixiao;
    	}
        /// <summary>
        /// One pass costs DataLength calls to GetData plus one dictionary probe per non-null row.
        /// </summary>
        public static bool InitTable_HuodongLianyaota()
        { 
            var tabs = tabs_HuodongLianyaota;
            int num = tabs.DataLength;
            g_HuodongLianyaota = new Dictionary<int, List<Tab_HuodongLianyaota>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongLianyaota> list;
                    if (!g_HuodongLianyaota.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongLianyaota>(1);
                        g_HuodongLianyaota.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	public static List<Tab_HuodongLianyaota> GetHuodongLianyaotaByID (int nKey)
    	{
    		List<Tab_HuodongLianyaota> result = null;
    		GetHuodongLianyaota().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// Indexing is zero-based within the Id's list and independent of where the rows sat in the
    	/// source.
    	/// </summary>
    	public static Tab_HuodongLianyaota GetHuodongLianyaotaByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongLianyaota> list = GetHuodongLianyaotaByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	public static Dictionary<int, List<Tab_HuodongLianyaota>> GetHuodongLianyaota ()
    	{
    		if (g_HuodongLianyaota == null)
    		{
    			InitTable_HuodongLianyaota ();
    		}
    		return g_HuodongLianyaota;
    	}
        /// <summary>
        /// This grouping pass is the same as for the other tables: skip nulls, create a list on an
        /// Id's first row, and append every later row with that Id.
        /// </summary>
        public static bool InitTable_HuodongLimitChange()
        { 
            var tabs = tabs_HuodongLimitChange;
            int num = tabs.DataLength;
            g_HuodongLimitChange = new Dictionary<int, List<Tab_HuodongLimitChange>>(num);
            for (int i = 0; i < num; ++i)
            { 
                var data = tabs.GetData(i);
                if (null != data)
                { 
                    var key = data.Id;
                    List<Tab_HuodongLimitChange> list;
                    if (!g_HuodongLimitChange.TryGetValue(key, out list))
                    { 
                        list = new List<Tab_HuodongLimitChange>(1);
                        g_HuodongLimitChange.Add(key, list); 
                    } 
                    list.Add(data); 
                }
            } 
            return true;
        }
    	
    	/// <summary>
    	/// Returns the stored list for nKey, or null when no non-null LimitChange row has that Id.
    	/// </summary>
    	public static List<Tab_HuodongLimitChange> GetHuodongLimitChangeByID (int nKey)
    	{
    		List<Tab_HuodongLimitChange> result = null;
    		GetHuodongLimitChange().TryGetValue (nKey, out result);
    		return result;
    	}
    	
    	/// <summary>
    	/// For rows with Ids 2, 2, 2, positions 0 to 2 return them in source order, and position 3
    	/// returns null.
    	/// </summary>
    	public static Tab_HuodongLimitChange GetHuodongLimitChangeByID (int nKey, int nIndex)
    	{
    		if (nIndex < 0)
    		{
    			return null;
    		}
    		List<Tab_HuodongLimitChange> list = GetHuodongLimitChangeByID (nKey);
    		if (list != null && nIndex < list.Count)
    		{
    			return list[nIndex];
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Builds the LimitChange dictionary on first access, then returns the same instance until
    	/// InitTable_HuodongLimitChange replaces it.
    	/// </summary>
    	public static Dictionary<int, List<Tab_HuodongLimitChange>> GetHuodongLimitChange ()
    	{
    		if (g_HuodongLimitChange == null)
    		{
    			InitTable_HuodongLimitChange ();
    		}
    		return g_HuodongLimitChange;
    	}
    }
}
