/*
 * Declares an empty public class exposed to COM with an automatically generated dual interface.
 */
using GalleNex;

namespace CalDavSytarix
{
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class CalDavCom
	{
		public CalDavCom()
		{
		}
	}


}
