using System;
using System.Collections.Generic;
using System.IO;
using BoardBaseClasses;
using BoardSharedStructures;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    [Collection("server")]
    public class BehaviorTests : IInvokeBehavior
    {
        private readonly List<string> m_seen = new List<string>();

        public BehaviorTests(ServerFixture server)
        {
            server.Select();
        }

        /// <summary>
        /// Logs the class, the method and the second and third arguments; index 0 is the request,
        /// so the load call below logs "Seen,Behaviors".
        /// </summary>
        public void BeforeMethodInvocation(string ClassName, string MethodName, object[] Arguments)
        {
            m_seen.Add("before " + ClassName + "." + MethodName + " " + string.Join(",", Arguments[1], Arguments[2]));
        }

        public void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments)
        {
            m_seen.Add("after " + MethodName + " = " + Result);
        }

        /// <summary>
        /// Throws from both callbacks and is registered ahead of this instance, so the test shows
        /// that a failing behavior neither aborts the call nor keeps later behaviors from being
        /// told.
        /// </summary>
        private class ThrowingBehavior : IInvokeBehavior
        {
            public void BeforeMethodInvocation(string ClassName, string MethodName, object[] Arguments) { throw new InvalidOperationException(); }
            public void MethodInvoked(string ClassName, string MethodName, object Result, object[] MethodArguments) { throw new InvalidOperationException(); }
        }

        [Fact]
        public void RegisteredBehaviors_SeeEveryCall_AndCannotStopIt()
        {
            // The save runs before any behavior is added, so only the load call can reach m_seen.
            BEngInterface.Current.PRO_SaveDatabaseProcedure(ClientRequest.EmptyRequest, "Seen", "Behaviors", "Watch me");
            BEngInterface.Current.InvokeBehaviors.Add(new ThrowingBehavior());
            BEngInterface.Current.InvokeBehaviors.Add(this);
            try
            {
                Assert.Equal("Watch me", BEngInterface.Current.PRO_LoadDatabaseProcedure(ClientRequest.EmptyRequest, "Seen", "Behaviors"));
            }
            finally
            {
                // InvokeBehaviors belongs to the shared BEngInterface.Current, so it is emptied
                // even when the assertion fails.
                BEngInterface.Current.InvokeBehaviors.Clear();
            }

            // There is exactly one entry before the call and one after it, even though the
            // throwing behavior ran first.
            Assert.Equal(new[] { "before BEng.Net_Capsules.PRO_LoadDatabaseProcedure Seen,Behaviors", "after PRO_LoadDatabaseProcedure = Watch me" }, m_seen);
        }

        [Fact]
        public void DumpObjects4Test_DumpsCallsForGetDefaultValues()
        {
            // A new, empty folder for each run, so GetDefaultValues fails until this test has
            // dumped something.
            TestingUtils.SERIALIZED_OBJECTS = Path.Combine(Path.GetTempPath(), "BEngDumps-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(TestingUtils.SERIALIZED_OBJECTS);
            Assert.Throws<Exception>(() => TestingUtils.GetDefaultValues<ClientRequest>());

            var request = ClientRequest.CreateRequest("Dumped");
            // The flag is on only around the one call and is reset in finally, because
            // BoardContext.Current outlives the test.
            BoardContext.Current.DumpObjects4Test = true;
            try
            {
                new BEngInterface().PRO_GetDatabaseProcedures(request, "Dumped");
            }
            finally
            {
                BoardContext.Current.DumpObjects4Test = false;
            }

            // The call dumps one ClientRequest with the request's TaskID and writes the method's
            // name to _invokedMethods.txt.
            var dumped = Assert.IsType<ClientRequest>(Assert.Single(TestingUtils.GetDefaultValues<ClientRequest>()));
            Assert.Equal(request.TaskID, dumped.TaskID);
            Assert.Contains("PRO_GetDatabaseProcedures", File.ReadAllText(Path.Combine(TestingUtils.SERIALIZED_OBJECTS, "_invokedMethods.txt")));
        }

        [Fact]
        public void AreObjectsEqual_ComparesDictionariesAndListsByContent()
        {
            // Only the first comparison is true, with equal content held in distinct instances;
            // each later pair differs in one thing: a key, an element, an extra entry, the array
            // length either way, or one property.
            var a = new Dictionary<string, List<int>> { { "a", new List<int> { 1, 2 } } };

            Assert.True(TestingUtils.AreObjectsEqual(a, new Dictionary<string, List<int>> { { "a", new List<int> { 1, 2 } } }));
            Assert.False(TestingUtils.AreObjectsEqual(a, new Dictionary<string, List<int>> { { "b", new List<int> { 1, 2 } } }));
            Assert.False(TestingUtils.AreObjectsEqual(a, new Dictionary<string, List<int>> { { "a", new List<int> { 1, 3 } } }));
            Assert.False(TestingUtils.AreObjectsEqual(new List<string> { "x", "y" }, new List<string> { "x", "z" }));
            Assert.False(TestingUtils.AreObjectsEqual(a, new Dictionary<string, List<int>> { { "a", new List<int> { 1, 2 } }, { "b", new List<int>() } }));
            Assert.False(TestingUtils.AreObjectsEqual(new[] { "x" }, new[] { "x", "y" }));
            Assert.False(TestingUtils.AreObjectsEqual(new[] { "x", "y" }, new[] { "x" }));
            Assert.False(TestingUtils.AreObjectsEqual(new ClientRequestWithFilters { TaskID = Guid.Empty, DbName = "Sales" }, new ClientRequestWithFilters { TaskID = Guid.Empty, DbName = "Budget" }));
        }
    }
}
