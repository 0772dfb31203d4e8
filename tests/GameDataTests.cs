/*
 * Pins down three data rules: a database returns the entry with a matching id or null, repair
 * materials per endurance round up with a minimum of one, and a missile returns the action for a
 * trigger or null.
 */
using Undying;
using Undying.Item;
using Xunit;
using static Undying.MissileData;

public class GameDataTests
{
    [Fact]
    public void DatabaseFindsAnAssetById()
    {
        var stone = new MissileData { MissileId = "Stone" };
        var missileDatabase = new MissileDatabase().Fill("dataArray", new[] { new MissileData { MissileId = "Bottle" }, stone });

        Assert.Same(stone, missileDatabase.GetData("Stone"));
        Assert.Null(missileDatabase.GetData("Arrow"));
    }

    [Fact]
    public void RepairCostRoundsUpAndAsksForAtLeastOne()
    {
        var chair = new MendableItemData { Mat1NumPerEndurance = 0.25f, Mat2NumPerEndurance = 0.5f, Mat3NumPerEndurance = 0, Mat4NumPerEndurance = 2, Power = 7 };

        // Expected counts are endurance times the per-endurance rate, rounded up: 10 × 0.25 = 2.5
        // gives 3, 4 × 0.5 gives 2, 3 × 2 gives 6.
        Assert.Equal(3, chair.GetMat1Num(10));
        Assert.Equal(2, chair.GetMat2Num(4));
        // A zero rate still yields 1.
        Assert.Equal(1, chair.GetMat3Num(10));
        Assert.Equal(6, chair.GetMat4Num(3));
        Assert.Equal(7, chair.GetPowerCost(10));
    }

    [Fact]
    public void MissileFindsTheActionOfATrigger()
    {
        var ground = new MissileAction { _triggerType = MissileActionTriggerType.Ground, _actionType = MissileActionTriggerAction.Trap };

        Assert.Same(ground, new MissileData { MissileActions = new[] { ground } }.FindAction(MissileActionTriggerType.Ground));
        Assert.Null(new MissileData { MissileActions = new MissileAction[0] }.FindAction(MissileActionTriggerType.Ground));
    }
}
