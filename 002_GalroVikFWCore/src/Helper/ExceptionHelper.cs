/*
 * Turns an exception into text, one message per line down the InnerException chain, optionally
 * adding source, method name, exception type and stack trace for each.
 */
using System;
using System.Linq;

namespace GalroVik.FW.Helper
{
	public static class ExceptionHelper
	{
		public static string GetMessage(this Exception ex, bool isAvecPileAppel)
		{
			string ret = string.Empty;
			// An aggregate with inner exceptions returns only their texts, each formatted
			// recursively and joined by newlines; an aggregate with none falls through to the
			// chain loop.
			if (ex is AggregateException ae)
			{
				var stringlist = ae.InnerExceptions.Select(e => GetMessage(e, isAvecPileAppel)).ToList();
				if (stringlist.Any())
					return stringlist.Aggregate((a, b) => a + Environment.NewLine + b);
			}

			var exception = ex;

			while (exception != null)
			{
				if (!string.IsNullOrEmpty(ret)) ret += Environment.NewLine;

				ret += exception.Message;
				if (isAvecPileAppel) ret += Environment.NewLine + $"Source : {exception.Source} : {exception.TargetSite?.Name}\tException type : {exception.GetType()}" + Environment.NewLine + exception.StackTrace + Environment.NewLine;
				exception = exception.InnerException;
			}

			return ret;
		}
	}
}
