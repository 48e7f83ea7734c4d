/*
 * DataHelper holds one static null-marker field per common type. Nothing here assigns them, so
 * each keeps its default: null, zero, false or DateTime.MinValue.
 */
using System;
using System.Data.Common;
using Syvilin;
using System.ServiceModel;

namespace Syvilin
{
	public class DataHelper
	{
		public static string StringNull;
		public static int Int32Null;
		public static long Int64Null;
		public static short Int16Null;
		public static double DoubleNull;
		public static decimal DecimalNull;
		public static bool BooleanNull;
		public static DateTime DateTimeNull;
	}

	public static class DataLocal
	{

		public static void migrateData()
		{
		}

		public static void deleteDatabase()
		{
		}
	}
}
