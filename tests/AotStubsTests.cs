/*
 * Tests the public static methods of AotStubs, grouped by the operator name that ends each method
 * name. The theory checks, per operator, how many stubs there are, that each carries [Preserve],
 * and that each runs without throwing. The fact reads each stub's IL through Calls, which needs
 * OpCodesByValue and OperandSize to step over instructions. It then requires that every operator a
 * stub calls matches the stub's name suffix, and that the single invoker it constructs is closed
 * over that operator's parameter types followed by its return type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private static readonly string[] Operators = { "op_Implicit", "op_Equality", "op_Inequality" };

        private static readonly Type[] Invokers = { typeof(StaticFunctionInvoker<,>), typeof(StaticFunctionInvoker<,,>) };

        /// <summary>
        /// Matches by name suffix alone, so a stub named "X_op_Equality" is found whether or not it
        /// carries [Preserve].
        /// </summary>
        private static IEnumerable<MethodInfo> Stubs(string op) =>
            typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.EndsWith("_" + op));

        [Theory]
        [InlineData("op_Implicit")]
        [InlineData("op_Equality")]
        [InlineData("op_Inequality")]
        public void EveryStubOfAnOperatorIsPreservedAndRunsToItsEnd(string op)
        {
            var stubs = Stubs(op).ToList();

            Assert.Equal(192, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name + " lacks [Preserve]");
                // Null target with no arguments; any exception thrown by a stub surfaces wrapped
                // and fails the test.
                stub.Invoke(null, null);
            }
        }

        [Fact]
        public void EveryStubKeepsItsOwnOperatorAndTheInvokerClosedOverItsShape()
        {
            foreach (var stub in Operators.SelectMany(Stubs))
            {
                var called = Calls(stub).ToList();
                var operators = called.OfType<MethodInfo>().Where(m => m.IsSpecialName && m.Name.StartsWith("op_")).ToList();
                Assert.True(operators.Count > 0, stub.Name + " calls no operator");
                var op = operators[0];
                Assert.All(operators, m => Assert.True(stub.Name.EndsWith("_" + m.Name), stub.Name + " calls " + m.Name));

                // Single fails if a stub constructs no matching invoker or more than one.
                var invoker = called.OfType<ConstructorInfo>().Select(c => c.DeclaringType)
                    .Single(t => t.IsGenericType && Invokers.Contains(t.GetGenericTypeDefinition()));
                var shape = invoker.GetGenericArguments();
                var parameters = op.GetParameters();
                // The invoker's type arguments are the operands plus the result; op_Equality(A, B)
                // returning bool needs three.
                Assert.True(shape.Length == parameters.Length + 1, stub.Name + " closes " + invoker + " over the wrong number of types");
                for (var i = 0; i < parameters.Length; i++)
                {
                    // Passes when the invoker's type is the parameter type or derives from it.
                    Assert.True(parameters[i].ParameterType.IsAssignableFrom(shape[i]), stub.Name + " closes " + invoker + " over " + shape[i]);
                }
                Assert.Equal(op.ReturnType, shape[^1]);
            }
        }

        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (OpCode)f.GetValue(null))
            .ToDictionary(o => o.Value);

        // Walks the stub's IL and yields the methods that its call and newobj instructions name.
        private static IEnumerable<MethodBase> Calls(MethodInfo stub)
        {
            var il = stub.GetMethodBody().GetILAsByteArray();
            for (var at = 0; at < il.Length;)
            {
                // Two-byte opcodes begin with the 0xFE prefix, and their Value combines it with
                // the second byte.
                var code = OpCodesByValue[il[at] == 0xFE ? (short)(0xFE00 | il[at + 1]) : il[at]];
                // Size covers only the opcode bytes, so at now points to the operand.
                at += code.Size;
                if (code == OpCodes.Call || code == OpCodes.Newobj)
                {
                    // The operand is a four-byte metadata token, resolved within the stub's own
                    // module.
                    yield return stub.Module.ResolveMethod(BitConverter.ToInt32(il, at));
                }
                at += OperandSize(code.OperandType, il, at);
            }
        }

        private static int OperandSize(OperandType type, byte[] il, int at) => type switch
        {
            OperandType.InlineNone => 0,
            OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
            OperandType.InlineVar => 2,
            OperandType.InlineI8 or OperandType.InlineR => 8,
            OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
            _ => 4,
        };
    }
}
