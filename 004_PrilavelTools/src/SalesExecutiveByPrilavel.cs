/*
 * Holds a fixed list of eleven user e-mail addresses in a public static array.
 */
namespace Prilavel.Tools
{
	public static class SalesExecutiveByPrilavel
	{
		/// <summary>
		/// The field is a plain writable array, so every caller shares the same instance and sees
		/// any change made to it.
		/// </summary>
		public static string[] Users = new[] {
            "sales.user01@company.example",
            "sales.user02@company.example",
            "sales.user03@company.example",
            "sales.user04@company.example",
            "sales.user05@company.example",
            "sales.user06@company.example",
            "sales.user07@company.example",
            "sales.user08@company.example",
            "sales.user09@company.example",
            "sales.user10@company.example",
            "sales.user11@company.example"
		};
	}
}
