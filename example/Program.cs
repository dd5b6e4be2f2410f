/*
 * Reads one JSON reply from standard input as Render<UserRechargeResult>, prints its code and
 * message, then prints the recharge fields.
 */
using System;
using JiemaClient;
using Newtonsoft.Json;
namespace JiemaClient.Example
{
	public static class Program
	{
		public static void Main()
		{
			Render<UserRechargeResult> reply = JsonConvert.DeserializeObject<Render<UserRechargeResult>>(Console.In.ReadToEnd());
			Console.WriteLine("code: " + reply.Code + ", msg: " + reply.Msg);
			UserRechargeResult data = reply.Data;
			// Data stays null when the reply has no data key, so those fields print only for
			// replies carrying data.
			if (data != null)
			{
				Console.WriteLine("userId: " + data.UserId + ", orderId: " + data.OrderId + ", coin: " + data.Coin + ", imageUrl: " + data.ImageUrl);
			}
		}
	}
}
