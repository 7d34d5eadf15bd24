/*
 * Exposes four consecutive codes, 10004 to 10007, as read-only static properties. Its create
 * method builds an IVoucher from VoucherWrapper with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class Voucher
{
	public static int ISSUED
	{
		get
		{
			return 10004;
		}
	}
	public static int CANCELLED
	{
		get
		{
			return 10005;
		}
	}
	public static int FULFILLED
	{
		get
		{
			return 10006;
		}
	}
	public static int WARNING
	{
		get
		{
			return 10007;
		}
	}
	public static IVoucher create() {
		return ManagedObjectFactory.Create("LansaZa.VoucherWrapper", Type.EmptyTypes, null) as IVoucher;
	}
}


}
