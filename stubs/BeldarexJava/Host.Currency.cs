// Stand-in for the ad server's virtual-currency account (Host's part for currency): the currency's name and
// balance, shared by every TJCurrency of the process, and the balance saved on the device.
namespace BeldarexJava {
	public static partial class Host {
		public static string CurrencyName = "coins";
		public static int CurrencyBalance;
		public static int LocalCurrencyBalance;
	}
}
