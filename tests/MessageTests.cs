/*
 * Round-trips every concrete IMessage class in the assembly that holds MessagePool through write
 * and parse, using reflection throughout. Fill and Value build a message with non-default values,
 * Write serializes it, Parse calls the class's static Parser, and AssertSame walks both objects
 * property by property. Before each parse, an instance filled with other values is recycled into
 * MessagePool. A parse that draws that instance from the pool must therefore overwrite or reset
 * every field to pass. The last three tests pin exact wire bytes of Actor_JoyLds_PlayCard.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ETHotfix;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Xunit;

namespace Hotfix.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Only concrete classes are kept, so interfaces and abstract bases that implement IMessage
        /// are left out; the first test pins how many remain.
        /// </summary>
        private static readonly Type[] MessageTypes = typeof(MessagePool).Assembly.GetTypes()
            .Where(type => typeof(Google.Protobuf.IMessage).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract)
            .ToArray();

        private static byte[] Write(Google.Protobuf.IMessage message)
        {
            MemoryStream stream = new MemoryStream();
            // The CodedOutputStream shown writes each byte straight to the stream, so ToArray
            // holds the whole message without a flush.
            message.WriteTo(new CodedOutputStream(stream));
            return stream.ToArray();
        }

        private static Google.Protobuf.IMessage Parse(Type type, byte[] bytes)
        {
            // Each class's Parser has its own MessageParser<T> type, so ParseFrom is looked up on
            // that type rather than called through a shared interface.
            object parser = type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            return (Google.Protobuf.IMessage)parser.GetType().GetMethod("ParseFrom").Invoke(parser, new object[] { bytes });
        }

        /// <summary>
        /// Sets every field to a value that differs from the default and, by seed, from another
        /// filling: a negative int32, an int64 above 32 bits, a non-ASCII string, true, bytes,
        /// nested messages and two list entries.
        /// </summary>
        private static object Fill(Type type, int seed, int depth = 0)
        {
            object message = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type propertyType = property.PropertyType;
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(RepeatedField<>))
                {
                    // Repeated fields are filled through the list the getter returns, so they need
                    // no setter. The two entries use seed and seed+1 so they differ, and a null
                    // entry (an unhandled type or the depth limit) is left out.
                    object list = property.GetValue(message);
                    for (int i = 0; i < 2; i++)
                    {
                        object entry = Value(propertyType.GetGenericArguments()[0], seed + i, depth);
                        if (entry != null)
                        {
                            propertyType.GetMethod("Add").Invoke(list, new[] { entry });
                        }
                    }
                    continue;
                }
                object value = Value(propertyType, seed, depth);
                // Read-only properties, and types Value does not handle, keep their defaults.
                if (value != null && property.CanWrite)
                {
                    property.SetValue(message, value);
                }
            }
            return message;
        }

        private static object Value(Type type, int seed, int depth)
        {
            // Seed 1 gives -1001, which a varint sign-extends to 10 bytes.
            if (type == typeof(int)) return -1000 - seed;
            // Seed 1 gives 5000000001, above 2^32 = 4294967296, so the upper half of the int64
            // must survive the round trip.
            if (type == typeof(long)) return 5000000000L + seed;
            // Non-ASCII text makes byte count differ from character count: with seed 1 it is 5
            // characters but 3+3+1+2+1 = 10 UTF-8 bytes, which checks that sizes count bytes.
            if (type == typeof(string)) return "出牌 é" + seed;
            // Seed 1 gives true, the non-default value; seed 2 gives false.
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type == typeof(ByteString)) return ByteString.CopyFrom(new byte[] { 0, 255, (byte)seed });
            // Nested messages get seed+10 so they differ from their parent. At depth 3 this
            // returns null, which bounds the recursion three levels below the top message.
            if (typeof(Google.Protobuf.IMessage).IsAssignableFrom(type) && depth < 3) return Fill(type, seed + 10, depth + 1);
            return null;
        }

        private static void AssertSame(object expected, object actual, string path)
        {
            // Comparing property by property, not with Equals, makes a mismatch report a path such
            // as Type.Prop[1].Inner.
            if (expected is Google.Protobuf.IMessage)
            {
                Assert.NotNull(actual);
                foreach (PropertyInfo property in expected.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
                }
            }
            else if (expected is ByteString bytes)
            {
                Assert.Equal(bytes.ToByteArray(), ((ByteString)actual).ToByteArray());
            }
            else if (expected is IEnumerable list && !(expected is string))
            {
                object[] expectedItems = list.Cast<object>().ToArray();
                object[] actualItems = ((IEnumerable)actual).Cast<object>().ToArray();
                Assert.True(expectedItems.Length == actualItems.Length, path + " count");
                for (int i = 0; i < expectedItems.Length; i++)
                {
                    AssertSame(expectedItems[i], actualItems[i], path + "[" + i + "]");
                }
            }
            else
            {
                // Equals(object, object) compares the boxed ints, longs and bools by value.
                Assert.True(Equals(expected, actual), $"{path}: {expected} != {actual}");
            }
        }

        [Fact]
        public void EveryMessageClassRoundTripsIntoAPooledInstance()
        {
            // Pins the number of message classes, so a class added or dropped by the reflection
            // filter fails here.
            Assert.Equal(126, MessageTypes.Length);
            foreach (Type type in MessageTypes)
            {
                Google.Protobuf.IMessage message = (Google.Protobuf.IMessage)Fill(type, 1);
                byte[] bytes = Write(message);
                // WriteMessage uses CalculateSize as a nested message's length prefix, so the two
                // must agree byte for byte.
                Assert.True(message.CalculateSize() == bytes.Length, type.Name + " size");

                // The recycled seed-2 instance differs from the seed-1 message. If Parse takes it
                // from the pool, any field left over from it fails the comparison.
                MessagePool.Instance.Recycle(Fill(type, 2));
                AssertSame(message, Parse(type, bytes), type.Name);
            }
        }

        [Fact]
        public void DefaultValuesWriteNothingAndReadBackAsDefaults()
        {
            foreach (Type type in MessageTypes)
            {
                Google.Protobuf.IMessage message = (Google.Protobuf.IMessage)Activator.CreateInstance(type);
                // A message holding only default values must write zero bytes and size to zero.
                Assert.True(Write(message).Length == 0 && message.CalculateSize() == 0, type.Name);

                MessagePool.Instance.Recycle(Fill(type, 2));
                // Parsing no bytes must yield all defaults even if the filled instance recycled
                // above is reused.
                AssertSame(message, Parse(type, new byte[0]), type.Name);
            }
        }
        [Fact]
        public void PackedAndUnpackedRepeatedIntsBothReadAndListsWritePacked()
        {
            // Tag 16 is field 2 with wire type 0, one varint per entry.
            byte[] unpacked = { 16, 3, 16, 14 };
            // Tag 18 is field 2 with wire type 2, followed by length 2 and both varints.
            byte[] packed = { 18, 2, 3, 14 };
            Assert.Equal(new[] { 3, 14 }, Actor_JoyLds_PlayCard.Parser.ParseFrom(unpacked).Cards);
            Actor_JoyLds_PlayCard message = Actor_JoyLds_PlayCard.Parser.ParseFrom(packed);
            Assert.Equal(new[] { 3, 14 }, message.Cards);
            // Writing gives the packed form back, so the Cards codec's tag carries wire type 2.
            Assert.Equal(packed, Write(message));
        }

        [Fact]
        public void UnknownFieldsOfEveryWireTypeAreSkipped()
        {
            byte[] bytes =
            {
                0x90, 0x03, 0x96, 0x01,                         // field 50, varint 150
                0x99, 0x03, 1, 2, 3, 4, 5, 6, 7, 8,             // field 51, fixed64
                0xA2, 0x03, 2, 1, 2,                            // field 52, length-delimited
                0xAB, 0x03, 8, 5, 0x12, 1, 9, 0xAC, 0x03,       // field 53, a group holding two fields
                0xB5, 0x03, 1, 2, 3, 4,                         // field 54, fixed32
                8, 7                                            // SeatIndex 7
            };
            // SeatIndex comes after all five unknown fields. So 7 is read only if each skip
            // consumed exactly its field's bytes, the group up to its end tag included.
            Assert.Equal(7, Actor_JoyLds_PlayCard.Parser.ParseFrom(bytes).SeatIndex);
        }

        [Fact]
        public void ANegativeInt32TakesTenBytes()
        {
            Actor_JoyLds_PlayCard message = new Actor_JoyLds_PlayCard { SeatIndex = -1 };
            // 11 = 1 tag byte + 10 bytes, since -1 sign-extends to 64 set bits and 64 / 7 rounds
            // up to 10 groups.
            Assert.Equal(11, Write(message).Length);
            Assert.Equal(-1, Actor_JoyLds_PlayCard.Parser.ParseFrom(Write(message)).SeatIndex);
        }
    }
}
