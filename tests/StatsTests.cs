/*
 * Tests StatService together with its rules, comparers and combiners. Stat changes are queued per
 * user and applied on OnUpdate. Events whose rules hold are raised through eventUnlocked and, for
 * events that ask, through eventProgressed, and each event fires only once. Stats serialise to
 * text made of GUID,value lines after a leading line and can be loaded into another user.
 * Comparers turn a stat and a reference value into a Result, and combiners merge several Results.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Pellatia.Platform.User;
using Pellatia.Stats;
using Pellatia.Stats.Combiners;
using Pellatia.Stats.Comparers;
using Xunit;

public class StatsTests
{
    static IUser NewUser() => new IUser(NativeHost.New("Pellatia.Platform.User.dll", "Pellatia.Platform.User", "NullUser"));

    readonly StatDefinition A = new StatDefinition { type = StatType.Value };
    readonly StatDefinition B = new StatDefinition { type = StatType.IDHolder };
    readonly StatService Service = new StatService();
    readonly List<string> Raised = new List<string>();
    readonly StatEvent E, F;

    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own Service and an empty
    /// Raised list. The shared rule holds once A exceeds 2.
    /// </summary>
    public StatsTests()
    {
        var rule = new ValueStatRule { statDef = A, refValue = 2, comparer = new ValueGreaterThan() };
        E = new StatEvent { rules = new List<StatRule> { rule }, sendProgressEvents = true };
        // F needs both A above 2 and ID 7 in B, and it asks for no progress events.
        F = new StatEvent { rules = new List<StatRule> { rule, new IDHolderStatRule { statDef = B, refID = 7, m_comparer = new HasID() } }, combiner = new And() };
        Service.Init(new List<StatEvent> { E, F }, new List<StatDefinition> { A, B });
        Service.eventUnlocked += (u, e) => Raised.Add($"unlocked {(e == E ? "E" : "F")}");
        Service.eventProgressed += (u, e, current, target) => Raised.Add($"progressed {(e == E ? "E" : "F")} {current}/{target}");
    }

    [Fact]
    public void Updates_ApplyQueuedChanges_ThenRaiseTheEventsTheyUnlock()
    {
        var user = NewUser();
        for (var i = 0; i < 3; i++) Service.IncrementStat(user, A);
        Service.AddIDToStat(user, B, 7);

        // The first update raises nothing and the second raises the events. With A at 3 and ID 7
        // present, E unlocks and reports 3 of 2 as progress, while F unlocks without progress.
        Service.OnUpdate(0.016f);
        Assert.Empty(Raised);
        Service.OnUpdate(0.016f);
        Assert.Equal(new[] { "unlocked E", "progressed E 3/2", "unlocked F" }, Raised);
        Raised.Clear();
        // Events that have already unlocked are not raised again.
        Service.OnUpdate(0.016f);
        Assert.Empty(Raised);
    }

    [Fact]
    public void Updates_ApplyChangesToStatsThatNoRuleReads()
    {
        var service = new StatService();
        service.Init(new List<StatEvent>(), new List<StatDefinition> { A, B });
        var user = NewUser();
        service.IncrementStat(user, A);
        service.AddIDToStat(user, B, 7);

        service.OnUpdate(0.016f);
        service.OnUpdate(0.016f);
        // With no events defined, the queued changes still land: A holds 1 and B holds 7 after the
        // leading line.
        Assert.Equal($"1\n{A.GUID},1\n{B.GUID},7\n", service.Serialize(user).Replace("\r\n", "\n"));
    }

    [Fact]
    public void Serialize_ThenDeserialize_GivesAnotherUserTheSameStats()
    {
        var user = NewUser();
        for (var i = 0; i < 3; i++) Service.IncrementStat(user, A);
        Service.AddIDToStat(user, B, 7);
        // A single update is enough here for Serialize to show the queued values.
        Service.OnUpdate(0.016f);

        var text = Service.Serialize(user);
        Assert.Equal($"1\n{A.GUID},3\n{B.GUID},7\n", text.Replace("\r\n", "\n"));

        var other = NewUser();
        Service.Deserialize(other, text);
        Assert.Equal(text, Service.Serialize(other));

        // B, loaded with 7 before, no longer appears because this text lacks it, and the line with
        // an unknown GUID is skipped.
        Service.Deserialize(other, $"1\n{A.GUID},5\nno-such-guid,9\n");
        Assert.Equal($"1\n{A.GUID},5\n", Service.Serialize(other).Replace("\r\n", "\n"));
    }

    [Theory]
    [InlineData("ValueEqual", 2, true, 2)]
    [InlineData("ValueEqual", 3, false, 3)]
    [InlineData("ValueGreaterThan", 2, false, 2)]
    [InlineData("ValueGreaterThan", 3, true, 3)]
    [InlineData("IDCountEqual", 2, true, 2)]
    [InlineData("IDCountEqual", 3, false, 3)]
    [InlineData("IDCountGreaterThan", 2, false, 2)]
    [InlineData("IDCountGreaterThan", 3, true, 3)]
    public void Comparers_AtTheirBoundary(string comparer, int count, bool unlocked, int current)
    {
        var value = new ValueStat(A) { value = count };
        var ids = new IDHolderStat(B);
        for (var i = 0; i < count; i++) ids.IDs.Add(10 + i);
        // Every comparer gets the reference value 2. currentValue is the stat value or the ID
        // count, and targetValue is the reference. Equal unlocks only at 2 and GreaterThan only at
        // 3, so reaching the reference does not satisfy GreaterThan.
        Result result = comparer switch
        {
            "ValueEqual" => new ValueEqual().Compare(value, 2),
            "ValueGreaterThan" => new ValueGreaterThan().Compare(value, 2),
            "IDCountEqual" => new IDCountEqual().Compare(ids, 2),
            _ => new IDCountGreaterThan().Compare(ids, 2),
        };
        Assert.Equal((unlocked, current, 2), (result.unlocked, result.currentValue, result.targetValue));
    }

    [Fact]
    public void HasID_IsAllOrNothing()
    {
        var ids = new IDHolderStat(B);
        ids.IDs.Add(7);
        var has = new HasID().Compare(ids, 7);
        var lacks = new HasID().Compare(ids, 8);
        Assert.Equal((true, 1, 1), (has.unlocked, has.currentValue, has.targetValue));
        Assert.Equal((false, 0, 1), (lacks.unlocked, lacks.currentValue, lacks.targetValue));
    }

    [Fact]
    public void Combiners_MergeUnlocksAndProgress()
    {
        var over = new Result { unlocked = true, currentValue = 5, targetValue = 3 };
        var under = new Result { unlocked = false, currentValue = 1, targetValue = 4 };
        // Here 4 equals min(5,3)+min(1,4) and 7 equals 3+4, with no unlock because one input is
        // locked. Two inputs over their targets give 3+3, so 6 of 6 and unlocked.
        var and = new And().Combine(new List<Result> { over, under });
        Assert.Equal((false, 4, 7), (and.unlocked, and.currentValue, and.targetValue));
        var andBoth = new And().Combine(new List<Result> { over, over });
        Assert.Equal((true, 6, 6), (andBoth.unlocked, andBoth.currentValue, andBoth.targetValue));

        var half = new Result { unlocked = false, currentValue = 2, targetValue = 4 };
        var more = new Result { unlocked = true, currentValue = 3, targetValue = 5 };
        // Or returns one input's values: the unlocked 3 of 5 when one input unlocks. With none
        // unlocked it returns 2 of 4 rather than 1 of 4.
        var or = new Or().Combine(new List<Result> { half, more });
        Assert.Equal((true, 3, 5), (or.unlocked, or.currentValue, or.targetValue));
        var orNone = new Or().Combine(new List<Result> { under, half });
        Assert.Equal((false, 2, 4), (orNone.unlocked, orNone.currentValue, orNone.targetValue));
    }
}
