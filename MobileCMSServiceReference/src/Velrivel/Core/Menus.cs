/*
 * Menu layout kinds numbered 0 to 3, then 10 and 30, plus setting value kinds.
 */
namespace Velrivel.Core
{

	public enum MenuType
	{
		Tabs,
		Grid,
		ListDouble,
		ListSingle,

		FlyoutMenu = 10,

		SubMenu = 30
	}

	public enum SettingType
	{
		String,
		Integer,
		Color,
		Bool,
		MenuType
	}
}
