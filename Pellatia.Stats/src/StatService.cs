/*
 * Keeps per-user stats and reports the progress and unlocks of events built on them. IncrementStat
 * and AddIDToStat only queue requests. OnUpdate first evaluates each user's events already marked
 * changed, then applies the queues. Each applied change marks the events bound to that stat, so
 * they are evaluated on the following OnUpdate. A user's stats are created on first use, one per
 * definition. Serialize and Deserialize convert one user's stats to and from text: a version line,
 * then one line per stat.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Pellatia.Common;
using Pellatia.Platform.User;

namespace Pellatia.Stats
{
    public class StatService : IService
    {
        /// <summary>
        /// One queued request from IncrementStat or AddIDToStat; m_Id is set only by AddIDToStat.
        /// </summary>
        public struct PendingStatData
        {
            public IUser         m_User;
            public StatDefinition   m_StatId;
            public int              m_Id;
        }

        /// <summary>
        /// Both queues are drained in OnUpdate in insertion order. Within one update, every queued
        /// increment is applied before any queued ID addition.
        /// </summary>
        protected List<PendingStatData> m_PendindIncStat = new List<PendingStatData>();
        protected List<PendingStatData> m_PendindAddIdToStat = new List<PendingStatData>();

        /// <summary>
        /// Raised with the user, event, current value and target value for each evaluated event
        /// with sendProgressEvents set. Both delegates are invoked directly, so they must be
        /// assigned before OnUpdate evaluates any event.
        /// </summary>
        public Action<IUser, StatEvent, int, int> eventProgressed;
        /// <summary>
        /// Raised every time an evaluated event comes out unlocked, so an event already unlocked
        /// fires again whenever a bound stat changes.
        /// </summary>
        public Action<IUser, StatEvent> eventUnlocked;

        /// <summary>
        /// Written as the first line of Serialize output; Deserialize skips that line without
        /// checking it.
        /// </summary>
        const int m_kVersionNumber = 1;
        protected List<UserStats> m_userStats;
        protected List<StatEvent> m_events;
        protected List<StatDefinition> m_statDefs;

        /// <summary>
        /// Filled only in Init. An event is listed once for each of its rules that names the stat.
        /// </summary>
        protected Dictionary<StatDefinition, List<StatEvent>> m_statToEventBinding;

        /// <summary>
        /// Builds the stat-to-event binding once; a stat used by no rule gets no entry, so changing
        /// it later marks no events as changed.
        /// </summary>
        public void Init(List<StatEvent> events, List<StatDefinition> stats)
        {
            m_events = events;
            m_statDefs = stats;

            m_statToEventBinding = new Dictionary<StatDefinition, List<StatEvent>>();

            for (int i = 0, len = m_events.Count; i < len; i++)
            {
                StatEvent e = m_events[i];
                for (int j = 0, len2 = e.rules.Count; j < len2; j++)
                {
                    StatRule rule = e.rules[j];

                    if (m_statToEventBinding.TryGetValue(rule.statDef, out List<StatEvent> boundEvents))
                    {
                        boundEvents.Add(e);
                        continue;
                    }

                    m_statToEventBinding.Add(rule.statDef, new List<StatEvent> { e });
                }
            }

            // Init also discards every user's stats, so calling it again makes all users start
            // over.
            m_userStats = new List<UserStats>();
        }

        /// <summary>
        /// Adds one stat per definition, in m_statDefs order, without checking for an existing
        /// entry; GetOrCreateUserStats does that check.
        /// </summary>
        protected UserStats AddUser(IUser user)
        {
            List<Stat> stats = new List<Stat>();
            for (int i = 0, len = m_statDefs.Count; i < len; i++)
            {
                stats.Add(StatFactory.CreateStat(m_statDefs[i]));
            }

            UserStats userStats = new UserStats(user, stats);
            m_userStats.Add(userStats);
            return userStats;
        }

        #region IService Events
        public void OnStartUp()
        {
        }

        public void OnCleanUp()
        {
        }

        public void OnUpdate(float deltaTime)
        {
            for (int i = 0, len = m_userStats.Count; i < len; i++)
            {
                UserStats userStats = m_userStats[i];

                //Access changedEvents here, since it will not be modified in other areas, and so
                //prevents adding to the collection while we are iterating it
                foreach (StatEvent e in userStats.changedEvents)
                {
                    // The result decides the two callbacks independently, so an unlocked event
                    // with sendProgressEvents set raises both.
                    Result result = e.Evaluate(userStats);
                    if (result.unlocked)
                    {
                        eventUnlocked(userStats.user, e);
                    }
				
                    if (e.sendProgressEvents)
                    {
                        eventProgressed(userStats.user, e, result.currentValue, result.targetValue);
                    }
                }

                //Process all possible modifications...
                userStats.changedEvents.Clear();
            }


            // Queued changes are applied only after evaluation, so the events they mark wait for
            // the next OnUpdate. Calls made from the callbacks above land in these queues.
            if (m_PendindIncStat.Count > 0)
            {
                for(int Index = 0; Index < m_PendindIncStat.Count; Index++)
                {
                    InternalIncrementStat(m_PendindIncStat[Index].m_User, m_PendindIncStat[Index].m_StatId);
                }

                m_PendindIncStat.Clear();
            }

            if (m_PendindAddIdToStat.Count > 0)
            {
                for (int Index = 0; Index < m_PendindAddIdToStat.Count; Index++)
                {
                    InternalAddIDToStat(m_PendindAddIdToStat[Index].m_User, m_PendindAddIdToStat[Index].m_StatId, m_PendindAddIdToStat[Index].m_Id);
                }

                m_PendindAddIdToStat.Clear();
            }
        }
        #endregion

        /// <summary>
        /// Linear search using IUser.Equals; returns null when the user has no stats yet.
        /// </summary>
        protected UserStats GetUserStats(IUser user)
        {
            for (int i = 0, len = m_userStats.Count; i < len; i++)
            {
                if (m_userStats[i].user.Equals(user))
                {
                    return m_userStats[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Every stat access goes through here, so even Serialize creates stats for an unknown
        /// user.
        /// </summary>
        protected UserStats GetOrCreateUserStats(IUser user)
        {
            return GetUserStats(user) ?? AddUser(user);
        }

        #region Events
        /// <summary>
        /// Only queues the request. The value changes at the next OnUpdate, and the bound events
        /// are evaluated on the one after.
        /// </summary>
        public void IncrementStat(IUser user, StatDefinition statID)
        {
            m_PendindIncStat.Add( new PendingStatData { m_User = user, m_StatId = statID });
        }

        private void InternalIncrementStat(IUser user, StatDefinition statID)
        {
            UserStats userStats = GetOrCreateUserStats(user);

            // The stat for statID must be a ValueStat, otherwise the cast throws
            // InvalidCastException.
            ValueStat stat = (ValueStat)userStats.stats[statID];
            stat.value++;

            if (!m_statToEventBinding.TryGetValue(stat.ID, out List<StatEvent> dependentEvents))
            {
                return;
            }
            for (int i = 0, len = dependentEvents.Count; i < len; i++)
            {
                userStats.changedEvents.Add(dependentEvents[i]);
            }
        }

        /// <summary>
        /// Queued like IncrementStat; the stat for statID must be an IDHolderStat when the request
        /// is applied.
        /// </summary>
        public void AddIDToStat(IUser user, StatDefinition statID, int ID)
        {
            m_PendindAddIdToStat.Add(new PendingStatData { m_User = user, m_StatId = statID, m_Id = ID });
        }

        private void InternalAddIDToStat(IUser user, StatDefinition statID, int ID)
        {
            UserStats userStats = GetOrCreateUserStats(user);

            IDHolderStat stat = (IDHolderStat)userStats.stats[statID];
            // Bound events are marked changed regardless of what Add does with an ID already
            // present.
            stat.IDs.Add(ID);


            if (!m_statToEventBinding.TryGetValue(stat.ID, out List<StatEvent> dependentEvents))
            {
                return;
            }
            for (int i = 0, len = dependentEvents.Count; i < len; i++)
            {
                userStats.changedEvents.Add(dependentEvents[i]);
            }
        }
        #endregion

        #region Serialization/Deserialization
        /// <summary>
        /// The version line ends with Environment.NewLine, while each stat's own Serialize text is
        /// followed by a bare '\n', so the output ends with a newline.
        /// </summary>
        public string Serialize(IUser user)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(m_kVersionNumber.ToString());

            foreach (KeyValuePair<StatDefinition, Stat> pair in GetOrCreateUserStats(user).stats)
            {
                pair.Value.Serialize(sb);
                sb.Append('\n');
            }

            return sb.ToString();
        }

        /// <summary>
        /// Runs immediately, unlike the queued changes, and adds nothing to changedEvents itself.
        /// Requests still pending are applied at the next OnUpdate, after the load.
        /// </summary>
        public void Deserialize(IUser user, string serializedStats)
        {
            string[] statLines = serializedStats.Split('\n');

            List<Stat> stats = new List<Stat>();

            //Start from 1, since we expect the first line to be a version number
            for (int i = 1, len = statLines.Length; i < len; i++)
            {
                // parts[0] must be the definition's GUID, and the whole array, GUID included, is
                // passed to the stat's Deserialize.
                string[] parts = statLines[i].Split(',');
                // Lines whose first field matches no definition GUID are dropped, and each line
                // scans every definition.
                for (int j = 0, len2 = m_statDefs.Count; j < len2; j++)
                {
                    //Try to find the reference within the Service...
                    if (m_statDefs[j].GUID != parts[0])
                    {
                        continue;
                    }

                    //...this is the pair, so we use the reference definition to create the stat, and deserialize into it...
                    Stat s = StatFactory.CreateStat(m_statDefs[j]);
                    s.Deserialize(parts);
                    //..and add to our stat list
                    stats.Add(s);
                    break;
                }
            }

            //Now, simply overwrite the current value with the deserialized data...
            GetOrCreateUserStats(user).SetStats(stats);
        }
        #endregion
    }
}
