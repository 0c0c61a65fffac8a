/*
 * Each read of SkinInfo1 builds a new two-string array: a name, then its lowercase form ending in
 * a dot.
 */
namespace DevExpress.UserSkins
{
	public class SkinProject2
	{

		public SkinProject2()
		{
		}

		public string[] SkinInfo1
		{ get { string[] info = new string[2]; info[0] = "Office2013Mod"; info[1] = "office2013mod."; return info; } }

	}
}
