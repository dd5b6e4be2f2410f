/*
 * Checks that Newtonsoft.Json binds reply keys to Render and UserRechargeResult properties
 * whatever their case, and that an absent data key leaves Data null.
 */
using JiemaClient;
using Newtonsoft.Json;
using Xunit;
namespace JiemaClient.Tests
{
	public class RenderTests
	{
		[Fact]
		public void BindsKeysInAnyCaseAndLeavesMissingDataDefault()
		{
			// The keys CODE and msg differ in case from the properties, and no data key is given.
			Render<string> reply = JsonConvert.DeserializeObject<Render<string>>("{\"CODE\":\"1\",\"msg\":\"balance too low\"}");
			Assert.Equal("1", reply.Code);
			Assert.Equal("balance too low", reply.Msg);
			Assert.Null(reply.Data);
		}

		[Fact]
		public void BindsRechargeReply()
		{
			// The keys userid, OrderId and imageUrl mix cases, and coin arrives as the JSON string
			// "30.50".
			UserRechargeResult data = JsonConvert.DeserializeObject<Render<UserRechargeResult>>("{\"code\":\"0\",\"data\":{\"userid\":\"u7\",\"OrderId\":\"A1\",\"coin\":\"30.50\",\"imageUrl\":\"http://example.com/q.png\"}}").Data;
			Assert.Equal("u7", data.UserId);
			Assert.Equal("A1", data.OrderId);
			Assert.Equal("30.50", data.Coin);
			Assert.Equal("http://example.com/q.png", data.ImageUrl);
		}
	}
}
