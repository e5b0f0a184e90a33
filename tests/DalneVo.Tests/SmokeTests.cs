using Xunit;

namespace DalneVo.Tests
{
    [Collection("stand-in")]
    public class SmokeTests
    {
        readonly StandIn standIn;
        public SmokeTests(StandIn standIn) { this.standIn = standIn; }

        [Fact]
        public void Login()
        {
            Assert.StartsWith("OK,Agent,16.0,@,", standIn.Login());
            Assert.Contains("_37_20_1935_Pending", StandIn.Call(c => c.TokenBid("MATKA00000001,PS00000001")));
        }
    }
}
