// Stand-in for the licence provider named by the library's LicenseProvider attribute (not the
// vendor's code): no key is accepted, so it grants no licence.
using System;
using System.ComponentModel;

namespace SWIFTFramework
{
	internal class EncryptedLicenseProvider : LicenseProvider
	{
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			if (allowExceptions)
				throw new LicenseException(type, instance, "No licence can be granted.");

			return null;
		}
	}
}
