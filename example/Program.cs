/*
 * Builds license authorization options for the plugin role and prints the mask, role and path. A
 * first command-line argument adds the license-path bit to the mask and sets the path; otherwise
 * the path prints as "(default)".
 */
using System;
using Autodesk.Connectivity.LicenseWrapper;

namespace Example
{
	internal class Program
	{
		private static void Main(string[] args)
		{
			ClicWrapperAuthOptions options = new ClicWrapperAuthOptions();
			options.mask = (uint)ClicWrapperOptMask.ADLSDK_OPT_ROLE;
			options.role = ClicWrapperLicenseRole.ADLSDK_ROLE_PLUGIN;
			if (args.Length > 0)
			{
				options.mask |= (uint)ClicWrapperOptMask.ADLSDK_OPT_LICENSE_PATH;
				options.defaultLicensePath = args[0];
			}
			Console.WriteLine("mask: 0x" + options.mask.ToString("X8"));
			Console.WriteLine("role: " + options.role);
			Console.WriteLine("license path: " + (options.defaultLicensePath ?? "(default)"));
		}
	}
}
