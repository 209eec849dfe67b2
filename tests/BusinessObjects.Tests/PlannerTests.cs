/*
 * Tests the plan item and aggregation relationship managers against a fresh database with W1 and
 * W2 in cluster CL, W3 in OTHER, plan items P1, P2, P5 and P3, and safety stock for I1 in all
 * three warehouses. ListForPlanner hides the manager's long argument list, so each test sets only
 * the level and plan item bounds. The tests show which plan items, safety stock rows and
 * relationships drop out of a listing, and how batched results map back to types.
 */
using System.Linq;
using Xunit;

/// <summary>Aggregation relationships and plan items for the planner, with safety stock per plan item.</summary>
public class PlannerTests
{
    public PlannerTests()
    {
        Db.Fresh();
        Db.Insert("cprpd000", "tiwd", 1);
        foreach (var (warehouse, cluster) in new[] { ("W1", "CL"), ("W2", "CL"), ("W3", "OTHER") })
            Db.Insert("tcemm112", "comp", 1, "cwar", warehouse, "dicl", cluster, "grid", "EU-" + warehouse);
        // P5 belongs to planner 8: plan item listings still return it, but the relationship
        // listing drops the relationship to I5.
        PlanItem("P1", "I1", 1, 5);
        PlanItem("P2", "I2", 1, 5);
        PlanItem("P5", "I5", 1, 8);
        // P3 has no pbpl and its item I3 has no other rows; no listing here returns it.
        Db.Insert("cprpd100", "plni", "P3", "item", "I3", "clus", "CL", "cwar", "W1", "plvl", 1);
        Db.Insert("tiipd001", "item", "I1", "unom", 10, "oltm", 2.5);
        // W3 lies in cluster OTHER, so its kg row is left out of every CL listing.
        Db.Insert("whwmd210", "cwar", "W1", "item", "I1", "uidt", "pcs", "sfst", 5);
        Db.Insert("whwmd210", "cwar", "W2", "item", "I1", "uidt", "box", "sfst", 7);
        Db.Insert("whwmd210", "cwar", "W3", "item", "I1", "uidt", "kg", "sfst", 9);
    }

    /// <summary>A plan item of cluster CL in warehouse W1, its item (type 1) and the item's planner.</summary>
    static void PlanItem(string planItem, string item, byte level, byte planner)
    {
        Db.Insert("cprpd100", "plni", planItem, "item", item, "clus", "CL", "cwar", "W1", "plvl", level, "pbpl", planner);
        Db.Insert("tcibd001", "item", item, "kitm", 1, "dsca", "Item " + item);
        Db.Insert("tcibd200", "osys", 1, "item", item, "plpl", planner);
    }

    static PlanItems[] ListForPlanner(byte fromLevel, string fromItem, byte toLevel, string toItem)
    {
        // The manager takes both level bounds first and then the plan item bounds; the remaining
        // arguments are the same for every test.
        var it = new PlanItemsManager().ListForPlanner(fromLevel, toLevel, fromItem, toItem, 0, 9, 0, 9, 1, "ST");
        return MasterDataTests.All(it.hasMoreElements, it.nextElement).ToArray();
    }

    [Fact]
    public void PlanItemsListForPlannerCarriesEachItemsSafetyStock()
    {
        PlanItems[] items = ListForPlanner(1, "P1", 1, "P2");
        Assert.Equal(new[] { "P1", "P2" }, items.Select(p => p.getPlanItem()));
        Assert.Equal("Item I1", items[0].getDescription());
        // Only W1 and W2 count, as W3 is in another cluster; I2 has no safety stock, so P2's count
        // is 0.
        Assert.Equal(2, items[0].getItemDataByWarehouseSafetyStockCount());
        var stock = Enumerable.Range(0, 2).Select(i => items[0].getItemDataByWarehouseSafetyStock(i))
            .Select(s => s.getWarehouse() + ":" + s.getUnit() + ":" + s.getSafetyStock()).OrderBy(s => s);
        Assert.Equal(new[] { "W1:pcs:5", "W2:box:7" }, stock);
        Assert.Equal(0, items[1].getItemDataByWarehouseSafetyStockCount());
    }

    [Fact]
    public void UnrefSkipDropsAndUnrefClearKeepsARow()
    {
        PlanItems[] items = ListForPlanner(1, "P1", 1, "P3");
        Assert.DoesNotContain("P3", items.Select(p => p.getPlanItem()));
        Assert.Equal("I1", items[0].getProductionItem());
        Assert.Equal(2.5, items[0].getProductionLeadTime());
        // P2's item has no tiipd001 row, so these fields are unset, yet P2 still comes back with
        // its enterprise unit.
        Assert.False(items[1].hasProductionItem() || items[1].hasOrderQuantityDependentRouting()
            || items[1].hasBOMQuantity() || items[1].hasProductionLeadTime());
        Assert.Equal("EU-W1", items[1].getEnterpriseUnit());
    }

    [Fact]
    public void PlanLevelAndPlanItemFormOneRange()
    {
        PlanItem("A0", "I4", 2, 5);
        PlanItem("Z9", "I6", 2, 5);
        // Level and plan item compare as one pair: (1,P2) to (2,B) takes P2 and P5 at level 1 and
        // A0 at level 2, but not P1 before the start or Z9 after the end.
        Assert.Equal(new[] { "A0", "P2", "P5" }, ListForPlanner(1, "P2", 2, "B").Select(p => p.getPlanItem()).OrderBy(p => p));
    }

    [Fact]
    public void AConstantNameComparesAsItsNumber()
    {
        Db.Insert("tcibd001", "item", "I7", "kitm", 1);
        Db.Insert("tcibd200", "osys", 2, "item", "I7", "plpl", 5);
        Db.Insert("cprpd100", "plni", "P7", "item", "I7", "clus", "CL", "plvl", 1);
        // P7's item is in order system 2, and P7 is left out like P3.
        Assert.Equal(new[] { "P1", "P2", "P5" }, ListForPlanner(1, "P1", 1, "P7").Select(p => p.getPlanItem()));
    }

    [Fact]
    public void PlanItemsListSafetyStockForPlannerKeepsTheClusterOfTheWarehouse()
    {
        var it = new PlanItemsManager().ListSafetyStockForPlanner("I1", "CL", 1);
        var stock = MasterDataTests.All(it.hasMoreElements, it.nextElement);
        Assert.Equal(new[] { "W1", "W2" }, stock.Select(s => s.getWarehouse()).OrderBy(w => w));
    }

    [Fact]
    public void PlanItemsShow()
    {
        Assert.Equal("I2", new PlanItemsManager().Show("P2").getItem());
        Assert.Null(new PlanItemsManager().Show("P0"));
    }

    [Fact]
    public void ABatchMapsEachResultToTheTypeOfItsTag()
    {
        var manager = new PlanItemsManager();
        manager.addShow("P2");
        manager.addListSafetyStockForPlanner("I1", "OTHER", 1);
        var it = manager.executeBaanSqlQueries();
        // Batch results arrive in the order they were queued, and each must be wrapped in its type
        // by hand.
        Assert.Equal("I2", new PlanItems(it.nextElement()).getItem());
        Assert.Equal("kg", new ItemDataByWarehouseSafetyStock(it.nextElement()).getUnit());
        Assert.False(it.hasMoreElements());
    }

    static void Relationship(short sequence, string child)
    {
        Db.Insert("tibom210", "plni", "I1", "clus", "CL", "agty", 1, "agda", 1, "sern", sequence, "spli", child, "sclu", "CL");
    }

    [Fact]
    public void AggregationRelationshipsListForPlannerKeepsPlanItemsOfThePlanner()
    {
        Db.Insert("cprpd100", "plni", "P8", "item", "I8", "clus", "CL", "cwar", "W2", "pbpl", 5);
        Relationship(1, "I8");
        Relationship(2, "I5");
        var it = new AggregationRelationshipsManager().ListForPlanner("I", "J", "", "~", "", "~", 0, 9, 0, 9, 0, 99, 5, 5, 1);
        var relationships = MasterDataTests.All(it.hasMoreElements, it.nextElement);
        var relationship = Assert.Single(relationships);
        // Parent I1 maps to P1 in W1 and child I8 to P8 in W2.
        Assert.Equal("I8", relationship.getChildPlanItem());
        Assert.Equal("W1", relationship.getParentPlanItemDefaultWarehouse());
        Assert.Equal("W2", relationship.getChildPlanItemDefaultWarehouse());
        Assert.Equal("EU-W1", relationship.getEnterpriseUnit());
        Assert.Equal((byte)1, relationship.getParentItemType());
    }

    [Fact]
    public void AggregationRelationshipsShow()
    {
        Relationship(1, "I2");
        Relationship(2, "I5");
        AggregationRelationships relationship = new AggregationRelationshipsManager().Show("I1", "CL", "", 1, 1, 2);
        Assert.Equal("I5", relationship.getChildPlanItem());
        Assert.Equal((short)2, relationship.getSequenceNumber());
        // No relationship has sequence 3, so Show gives null.
        Assert.Null(new AggregationRelationshipsManager().Show("I1", "CL", "", 1, 1, 3));
    }
}
