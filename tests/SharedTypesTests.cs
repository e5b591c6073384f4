/*
 * Uses xUnit, reflection and the Enum APIs to check that the shared enums and the GPGSIds
 * constants keep the numbering that loops, casts and lookups elsewhere rely on. Each test reads
 * the types on its own, so the tests share no state and can run in any order.
 */
using System;
using System.Linq;
using System.Reflection;
using Model;
using PopupEnums;
using View;
using Xunit;

public class SharedTypesTests
{
    [Fact]
    public void HeroClassesAndGradesStayInTheirRanges()
    {
        // Every value from 0 up to NumberOfClass must be a named class, so a loop that steps
        // hero++ from Warrior meets no gaps.
        for (var value = 0; value < (int)StoreType.NumberOfClass; value++)
        {
            Assert.True(Enum.IsDefined(typeof(StoreType), value), $"{value} is no class");
        }
        Assert.Equal(StoreType.Warrior, (StoreType)0);
        Assert.Equal(StoreType.Alchemist, StoreType.NumberOfClass - 1);
        // NumberOfClass must be the only name with its value, so no class is an alias of the
        // count.
        Assert.Equal(new[] { nameof(StoreType.NumberOfClass) },
            Enum.GetNames(typeof(StoreType)).Where(name => Enum.Parse<StoreType>(name) == StoreType.NumberOfClass));

        var ssClasses = Enum.GetNames(typeof(StoreType))
            .Where(name => name != nameof(StoreType.SSClassStart))
            .Select(name => Enum.Parse<StoreType>(name))
            .Where(hero => hero >= StoreType.SSClassStart && hero < StoreType.EndOfSSClass);
        // The SS range must be exactly 8 wide and hold 8 distinct named values, so every step
        // inside it lands on a class.
        Assert.Equal(8, StoreType.EndOfSSClass - StoreType.SSClassStart);
        Assert.Equal(8, ssClasses.Distinct().Count());

        Assert.Equal(new[] { HeroGrade.GradeC, HeroGrade.GradeB, HeroGrade.GradeA },
            Enum.GetValues<HeroGrade>().Where(grade => grade < HeroGrade.NumberOfGrades));
        // SSClass sits past NumberOfGrades, so it is never counted among the three regular grades.
        Assert.True(HeroGrade.SSClass > HeroGrade.NumberOfGrades);
    }

    [Fact]
    public void EachImmunityIsItsResistanceOneStepOn()
    {
        // Resistances and immunities are paired by name: "XResistance" must have a matching
        // "XImmune".
        var resistances = Enum.GetNames(typeof(MonsterResistance))
            .Where(name => name.EndsWith("Resistance")).ToArray();
        var immunities = Enum.GetNames(typeof(MonsterResistance))
            .Where(name => name.EndsWith("Immune")).ToArray();
        Assert.Equal(MonsterResistance.ResistanceEnd - MonsterResistance.ResistanceStart, resistances.Length);
        Assert.Equal(MonsterResistance.ImmuneEnd - MonsterResistance.ImmuneStart, immunities.Length);

        // One fixed offset maps each resistance onto its immunity; the loop checks that adding it
        // to each resistance gives the immunity with the same stem.
        var step = MonsterResistance.ImmuneStart - MonsterResistance.ResistanceStart;
        foreach (var name in resistances)
        {
            var resistance = Enum.Parse<MonsterResistance>(name);
            Assert.InRange(resistance, MonsterResistance.ResistanceStart, MonsterResistance.ResistanceEnd - 1);
            var immune = Enum.Parse<MonsterResistance>(name.Replace("Resistance", "Immune"));
            Assert.InRange(immune, MonsterResistance.ImmuneStart, MonsterResistance.ImmuneEnd - 1);
            Assert.Equal(resistance + step, immune);
        }
        // The immunity block must end exactly where the count member sits, so it is the last
        // block.
        Assert.Equal(MonsterResistance.ImmuneEnd, MonsterResistance.NumberOfResistances);
    }

    [Fact]
    public void EveryPackageCastsToItsApplyStatus()
    {
        foreach (var package in Enum.GetValues<PackageItem>())
        {
            // The cast keeps the number, so matching names prove each package's value is also the
            // value of the status with that name.
            Assert.Equal(package.ToString(), ((PackageApplyStatus)package).ToString());
        }
        var lastStatus = Enum.GetValues<PackageApplyStatus>()
            .Where(status => status != PackageApplyStatus.NumberOfApplyStatus).Max();
        Assert.Equal(PackageApplyStatus.NumberOfApplyStatus, lastStatus + 1);
        Assert.Equal(45, (int)PackageApplyStatus.NumberOfApplyStatus);
    }

    [Theory]
    [InlineData(typeof(CoinResearch), nameof(CoinResearch.NumberOfItems), 15)]
    [InlineData(typeof(PopupType), nameof(PopupType.NumberOfPopup), 46)]
    [InlineData(typeof(SoundType), nameof(SoundType.NUMBER_OF_SOUNDS), 43)]
    [InlineData(typeof(SupportedLanguages), nameof(SupportedLanguages.NumberOfLanguages), 8)]
    public void CountMemberCountsTheEntriesBeforeIt(Type list, string countName, int count)
    {
        // Declaration order, which Enum.GetNames does not keep.
        var names = list.GetFields(BindingFlags.Public | BindingFlags.Static).Select(field => field.Name).ToList();
        // Values are read as ints so that any of the four enum types can be compared with the
        // expected count.
        var values = Enum.GetValues(list).Cast<object>().Select(Convert.ToInt32);
        var countValue = Convert.ToInt32(Enum.Parse(list, countName));
        // Fields come back in declaration order, so the count's index is how many entries come
        // before it; the next check makes that index its value, and the Max check shows no entry
        // goes beyond it.
        Assert.Equal(count, names.IndexOf(countName));
        Assert.Equal(count, countValue);
        Assert.Equal(countValue, values.Max());
    }

    [Fact]
    public void UnknownLanguageAndLastEffectKeepTheirNumbers()
    {
        // Unknown must share the count's value rather than take a slot of its own.
        Assert.Equal(SupportedLanguages.NumberOfLanguages, SupportedLanguages.Unknown);
        Assert.Equal(EffectType.CoinResearchSuccess, Enum.GetValues<EffectType>().Max());
        Assert.Equal(52, (int)EffectType.CoinResearchSuccess);
    }

    [Fact]
    public void NumbersTheCommentsFixHold()
    {
        // default is 0, so InTown must be numbered 0.
        Assert.Equal(GameState.InTown, default(GameState));
        Assert.Equal(3, (int)GameState.None);
        Assert.Equal(new[] { 0, 1, 2 },
            new[] { DungeonMode.Normal, DungeonMode.Hard, DungeonMode.Hell }.Select(mode => (int)mode));
        Assert.Equal(PackagePopupType.Default, default(PackagePopupType));
    }

    [Fact]
    public void EveryListedTierHasItsOwnId()
    {
        var tiers = new[] { 10, 30, 50, 100, 150, 200, 250, 300, 400, 500 }.Select(n => $"achievement_arrived_{n}_floor")
            .Concat(new[] { 10, 20, 50, 100, 200, 500, 1000, 2000, 5000, 10000 }.Select(n => $"achievement_warrior_died_{n}"))
            .Concat(new[] { 10, 30, 50, 100, 200, 500, 1000, 2000, 5000, 10000 }.Select(n => $"achievement_monster_hunting_{n}"))
            .Concat(new[] { 10, 30, 50, 100, 200, 500, 1000, 2000, 5000, 8000 }.Select(n => $"achievement_play_time_{n}min"));
        var fields = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static);

        // Both sides are sorted, so only the set of achievement names matters, not their declared
        // order.
        Assert.Equal(tiers.OrderBy(name => name),
            fields.Select(field => field.Name).Where(name => name.StartsWith("achievement_")).OrderBy(name => name));
        Assert.Equal(new[] { nameof(GPGSIds.leaderboard_top_floor) },
            fields.Select(field => field.Name).Where(name => !name.StartsWith("achievement_")));
        // Ids are compared after Distinct, so no two constants may share a string.
        Assert.Equal(fields.Length, fields.Select(field => (string)field.GetValue(null)).Distinct().Count());
    }
}
