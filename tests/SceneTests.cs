using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
    public class SceneTests
    {
        [Fact]
        public void SendMessageReachesTheEngineWithPointerNameAndParameterHandle()
        {
            InternalCalls.GameObject_CUSTOM_SendMessage(Obj(0x1234), "OnHit", 5, 1);

            var args = LastLine.Split('(', ')', ',');
            Assert.Equal("GameObject_CUSTOM_SendMessage", args[0]);
            Assert.Equal("4660", args[1]);
            Assert.NotEqual("0", args[2].Trim());
            Assert.NotEqual("0", args[3].Trim());
            Assert.Equal("1", args[4].Trim());
        }
    }
}
