/*
 * Calls every public static NativeInvoker method by reflection with generated arguments. It
 * gathers one message for each wrapper that does not make exactly one native call, that calls a
 * hash named differently from itself while not marked Obsolete, or that hands on other values than
 * it got. The recording delegate answers null, which Function.Call<T> turns into default(T), so
 * any return type passes through. All faults are reported together in one assertion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GTA.Native.Tests
{
	[Collection(nameof(Function.Native))]
	public unsafe class ForwardingTests
	{
		[Fact]
		public void EveryWrapperHandsItsArgumentsInOrderToItsOwnHash()
		{
			var calls = new List<(Hash Hash, object[] Arguments)>();
			var faults = new List<string>();
			Function.Native = (hash, arguments) =>
			{
				calls.Add((hash, arguments));
				return null;
			};
			MethodInfo[] wrappers = typeof(NativeInvoker).GetMethods(BindingFlags.Public | BindingFlags.Static);
			// Without this an empty method list would let the test pass with nothing checked.
			Assert.NotEmpty(wrappers);
			foreach (MethodInfo wrapper in wrappers)
			{
				// Five passes give each of up to 32 bool parameters its own run of true and false.
				string fault = null;
				// A wrapper stops at its first failing pass, so it is reported once; bools at
				// positions 1 and 2 get true and false in pass 0, so swapping them fails.
				for (int pass = 0; pass < 5 && fault == null; pass++)
					fault = FaultOf(wrapper, pass, calls);
				if (fault != null)
					faults.Add(fault);
			}
			Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
		}

		static string FaultOf(MethodInfo wrapper, int pass, List<(Hash Hash, object[] Arguments)> calls)
		{
			ParameterInfo[] parameters = wrapper.GetParameters();
			object[] values = parameters.Select(parameter => ValueFor(parameter.ParameterType, parameter.Position, pass)).ToArray();
			calls.Clear();
			// A wrapper that throws surfaces as a TargetInvocationException, which fails the whole
			// test instead of joining the faults.
			wrapper.Invoke(null, values);
			string name = $"{wrapper.Name}({string.Join(", ", parameters.Select(parameter => parameter.ParameterType.Name))})";
			if (calls.Count != 1)
				return $"{name}: {calls.Count} calls";
			if (!wrapper.IsDefined(typeof(ObsoleteAttribute)) && calls[0].Hash.ToString() != wrapper.Name)
				return $"{name}: calls {calls[0].Hash}";
			// Both sides go through Received because InputArgument keeps an int as int but a
			// pointer as long; at position 2 an int 103 and a Ped with handle 103 both compare as
			// 103L.
			object[] expected = values.Select(Received).ToArray();
			object[] received = calls[0].Arguments.Select(Received).ToArray();
			if (!expected.SequenceEqual(received))
				return $"{name}: gets ({string.Join(", ", expected)}), hands on ({string.Join(", ", received)})";
			return null;
		}

		// A value unlike every other parameter's: position decides it, and for a bool, the bit of
		// its position that the pass reads.
		static object ValueFor(Type type, int position, int pass)
		{
			int number = 101 + position;
			if (type == typeof(bool)) return ((position >> pass) & 1) == 1;
			if (type == typeof(int)) return number;
			if (type == typeof(uint)) return (uint)number;
			if (type == typeof(float)) return number + 0.5f;
			if (type == typeof(nint)) return (nint)number;
			if (type == typeof(string)) return $"text{position}";
			if (type.IsPointer) return Pointer.Box((void*)(0x10000 + number), type);
			if (typeof(Entity).IsAssignableFrom(type) || type == typeof(Player) || type == typeof(Camera) || type == typeof(Blip) || type == typeof(Pickup))
				return Activator.CreateInstance(type, number);
			throw new NotSupportedException(type.FullName);
		}

		// What the game should receive for a value: integers as 64-bit numbers, game objects as
		// their handles.
		static object Received(object value) => value switch
		{
			int or uint => Convert.ToInt64(value),
			nint number => (long)number,
			Pointer pointer => (long)Pointer.Unbox(pointer),
			Entity entity => (long)entity.Handle,
			Player player => (long)player.Handle,
			Camera camera => (long)camera.Handle,
			Blip blip => (long)blip.Handle,
			Pickup pickup => (long)pickup.Handle,
			_ => value,
		};
	}
}
