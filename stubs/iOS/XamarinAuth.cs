// Stand-in for Xamarin.Auth's account store (the iOS keychain): accounts are kept in memory for
// the life of the process.
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Auth
{
	public class Account
	{
		public string Username { get; set; }
	}

	public class AccountStore
	{
		static readonly List<KeyValuePair<string, Account>> accounts = new List<KeyValuePair<string, Account>>();

		public static AccountStore Create() { return new AccountStore(); }

		public void Save(Account account, string serviceId)
		{
			accounts.RemoveAll(a => a.Key == serviceId && a.Value.Username == account.Username);
			accounts.Add(new KeyValuePair<string, Account>(serviceId, account));
		}

		public IEnumerable<Account> FindAccountsForService(string serviceId)
		{
			return accounts.Where(a => a.Key == serviceId).Select(a => a.Value).ToList();
		}
	}
}
