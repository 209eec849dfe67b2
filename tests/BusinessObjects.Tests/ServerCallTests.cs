/*
 * Tests calls that go beyond a single manager query: the server's time, a batch of queued queries,
 * and a call to a function the server does not know.
 */
using System;
using OpenWorld.Adapter.Boi;
using Xunit;

/// <summary>The server's date and time, and queued queries run as one batch.</summary>
public class ServerCallTests
{
    public ServerCallTests()
    {
        Db.Fresh();
    }

    [Fact]
    public void BaanTimeShowGivesTheServersCurrentTime()
    {
        BaanTime time = new BaanTimeManager().show().getBaanTimeWrapperShow().getBaanTime();
        // Allows five seconds either side of local time.
        Assert.InRange(time.getBaanDateTime(), DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
        Assert.False(time.hasActionType());
    }

    [Fact]
    public void QueuedQueriesRunAsOneBatchInTheirOrder()
    {
        foreach (var code in new[] { "A", "B", "C" })
            Db.Insert("tcmcs062", "cpcl", code, "dsca", code + "!");
        var manager = new ProductClassesManager();
        manager.addShow("B");
        manager.addListForPlanner("A", "C");
        var it = manager.executeBaanSqlQueries();
        var classes = MasterDataTests.All(it.hasMoreElements, () => new ProductClasses(it.nextElement()));
        // The show result comes before the list results, and a second execution gives nothing, so
        // each execution empties the queue.
        Assert.Equal(new[] { "B", "A", "B", "C" }, classes.ConvertAll(c => c.getProductClass()));
        Assert.False(manager.executeBaanSqlQueries().hasMoreElements());
    }

    class UnknownFunctionManager : BusinessObjectManager
    {
        /// <summary>
        /// Names a function the server does not know, with BaanTime as its element type.
        /// </summary>
        static BaanDllCallSpec s_unknown = new BaanDllCallSpec("olib", "tcboi.dll0099.noSuchFunction", null, "elements", typeof(BaanTime));

        public BusinessObject call() => baanDllCallBusinessObject(s_unknown, new string[0], new BusinessObject[0]);

        protected override Type[] getBusinessObjectTypes() => new[] { BaanTime.initializeClass() };
    }

    [Fact]
    public void AFunctionTheServerDoesNotKnowFailsWithItsName()
    {
        var error = Assert.Throws<InvalidOperationException>(() => new UnknownFunctionManager().call());
        Assert.Contains("tcboi.dll0099.noSuchFunction", error.Message);
    }
}
