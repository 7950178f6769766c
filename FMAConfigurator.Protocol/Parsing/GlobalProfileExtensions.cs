/*
 * Adds one SMS-event response parser for each event id from 0 to Constants.SmsEventCount - 1 to
 * the given list, and returns that same list so calls can be chained.
 */
using System.Collections.Generic;
using FMAConfigurator.Common;

namespace FMAConfigurator.Protocol.Parsing
{
	internal static class GlobalProfileExtensions
	{
		public static IList<IGlobalProfileResponse> AddSmsEventsResponses(this IList<IGlobalProfileResponse> globalProfileResponses)
		{
			for(int i = 0; i < Constants.SmsEventCount; i++)
			{
				globalProfileResponses.Add(new GlobalProfileResponseSmsEvent(i));	
			}

			return globalProfileResponses;
		}
	}
}
