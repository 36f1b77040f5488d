/*
 * Maps value types to factories that wrap a boxed value; only CharacterRange is registered, as the
 * SiApiStruct wrapper that PyApiSeq_C678D6A4.GetItem unwraps.
 */
#nullable disable

using System;
using System.Collections.Generic;
using Ixdatro.PyGC.WrpValueTypes;
using System.Drawing;

namespace Ixdatro.WrpGen.Generic
{
	internal static class SctBindings
	{
		public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
		
		private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = 
        		new (() => new ()
				{
					{ typeof(CharacterRange), x =>  new SiApiStruct<CharacterRange>((CharacterRange)x) },
				}, true);
	}
}
