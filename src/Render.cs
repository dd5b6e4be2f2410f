/*
 * Plain data holders: Render<T> pairs a status code and a message with a payload of any type, and
 * UserRechargeResult carries four text values that can fill that payload, as in
 * Render<UserRechargeResult>. Neither class checks or converts anything; each property just reads
 * or writes its backing field.
 */
using System.Collections.Concurrent;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
namespace JiemaClient
{
	/// <summary>
	/// Code is typed as a string, so any comparison against it is textual rather than numeric.
	/// </summary>
	public class Render<T>
	{
		private string code;
		private string msg;
		/// <summary>
		/// Holds default(T), which is null for reference types, until Data is set.
		/// </summary>
		private T data;

		/// <summary>
		/// NoInlining here and on every accessor only stops the JIT from inlining these calls; it
		/// does not change what they return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Render()
		{
		}

		public string Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		public string Msg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return msg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				msg = value;
			}
		}

		public T Data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				data = value;
			}
		}
	}
	/// <summary>
	/// Coin is a string, not a number, so arithmetic on it needs parsing first; every field stays
	/// null until assigned.
	/// </summary>
	public class UserRechargeResult
	{
		private string userId;
		private string orderId;
		private string coin;
		private string imageUrl;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserRechargeResult()
		{
		}

		public string UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		public string OrderId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return orderId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				orderId = value;
			}
		}

		public string Coin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return coin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				coin = value;
			}
		}

		public string ImageUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return imageUrl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				imageUrl = value;
			}
		}
	}
}
