// Stand-in: the base class of the stand-in message classes under stubs/. The messages that only an
// embedded descriptor names would, as full generated classes, outgrow their callers many times over;
// each stand-in declares only its Parser, Descriptor and properties, and this class does the protocol
// buffer work for it through the message's descriptor and field accessors: binary read/write and size
// (also through IBufferMessage, so a stand-in nested in a generated message parses from any input),
// merge, equality, hashing, cloning and the JSON text of ToString.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Stubs
{
    /// <summary>
    /// A message that works through its descriptor. <typeparamref name="T"/> declares the static
    /// <c>Descriptor</c> and the properties its descriptor names; oneof members keep their value here.
    /// </summary>
    public abstract class StandInMessage<T> : IMessage<T>, IBufferMessage where T : StandInMessage<T>, new()
    {
        private static readonly Lazy<MessageDescriptor> descriptor = new Lazy<MessageDescriptor>(() =>
            (MessageDescriptor) typeof(T).GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null));

        /// <summary>The set member of each oneof, by oneof index: its field number and value.</summary>
        private readonly Dictionary<int, KeyValuePair<int, object>> oneofs = new Dictionary<int, KeyValuePair<int, object>>();
        private UnknownFieldSet unknownFields;

        MessageDescriptor IMessage.Descriptor => descriptor.Value;

        /// <summary>The value of a oneof member, or <paramref name="unset"/> when another member or none is set.</summary>
        protected TValue GetOneof<TValue>(int fieldNumber, TValue unset = default)
        {
            return oneofs.TryGetValue(OneofIndex(fieldNumber), out var set) && set.Key == fieldNumber ? (TValue) set.Value : unset;
        }

        /// <summary>Sets a oneof member, which clears the oneof's other members; null clears the oneof.</summary>
        protected void SetOneof(int fieldNumber, object value)
        {
            if (value == null) oneofs.Remove(OneofIndex(fieldNumber));
            else oneofs[OneofIndex(fieldNumber)] = new KeyValuePair<int, object>(fieldNumber, value);
        }

        /// <summary>The field number of the set member of a oneof, 0 when none is set.</summary>
        protected int OneofCase(int oneofIndex) => oneofs.TryGetValue(oneofIndex, out var set) ? set.Key : 0;

        protected void ClearOneof(int oneofIndex) => oneofs.Remove(oneofIndex);

        private static int OneofIndex(int fieldNumber) => descriptor.Value.FindFieldByNumber(fieldNumber).RealContainingOneof.Index;

        public T Clone()
        {
            var clone = new T();
            clone.MergeFrom(this.ToByteString());
            return clone;
        }

        public void MergeFrom(T message)
        {
            if (message != null) this.MergeFrom(message.ToByteString());
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        public int CalculateSize()
        {
            int size = 0;
            foreach (var field in descriptor.Value.Fields.InFieldNumberOrder())
            {
                foreach (var value in Values(field))
                {
                    size += CodedOutputStream.ComputeTagSize(field.FieldNumber) + Size(field, value);
                }
            }
            return size + (unknownFields?.CalculateSize() ?? 0);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            foreach (var field in descriptor.Value.Fields.InFieldNumberOrder())
            {
                foreach (var value in Values(field))
                {
                    // Each element of a repeated field, numbers and enums included, is written
                    // under its own tag, so repeated scalars go out unpacked; generated proto3
                    // messages write them packed.
                    output.WriteTag(field.FieldNumber, WireType(field));
                    Write(ref output, field, value);
                }
            }
            unknownFields?.WriteTo(ref output);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                var field = descriptor.Value.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
                // A packed repeated scalar arrives length-delimited while WireType gives Varint,
                // so it goes to the unknown fields instead of the list; a generated message reads
                // both packed and unpacked forms. A field whose type is not string, bytes,
                // message, bool, int32 or enum makes WireType throw NotSupportedException here,
                // where a generated message would read it.
                if (field == null || WireFormat.GetTagWireType(tag) != WireType(field))
                {
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    continue;
                }
                Store(field, field.FieldType switch
                {
                    FieldType.String => input.ReadString(),
                    FieldType.Bool => input.ReadBool(),
                    FieldType.Int32 => input.ReadInt32(),
                    FieldType.Enum => input.ReadEnum(),
                    _ => input.ReadBytes(),
                });
            }
        }

        public override bool Equals(object other) => Equals(other as T);

        public bool Equals(T other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            foreach (var oneof in descriptor.Value.Oneofs)
            {
                if (OneofCase(oneof.Index) != other.OneofCase(oneof.Index)) return false;
            }
            foreach (var field in descriptor.Value.Fields.InDeclarationOrder())
            {
                if (!Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
            }
            return Equals(unknownFields, other.unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            foreach (var field in descriptor.Value.Fields.InDeclarationOrder())
            {
                hash ^= field.Accessor.GetValue(this)?.GetHashCode() ?? 0;
            }
            return hash ^ (unknownFields?.GetHashCode() ?? 0);
        }

        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        /// <summary>What the wire holds of a field: each entry or element, else its value when present.</summary>
        private IEnumerable Values(FieldDescriptor field)
        {
            var value = field.Accessor.GetValue(this);
            if (field.IsMap)
            {
                var entries = new ArrayList();
                foreach (DictionaryEntry entry in (IDictionary) value) entries.Add(entry);
                return entries;
            }
            if (field.IsRepeated) return (IEnumerable) value;
            bool present = field.HasPresence ? field.Accessor.HasValue(this) : !IsDefault(value);
            return present ? new[] { value } : Array.Empty<object>();
        }

        private static bool IsDefault(object value) => value switch
        {
            string text => text.Length == 0,
            ByteString bytes => bytes.IsEmpty,
            bool flag => !flag,
            IMessage => false,
            _ => Convert.ToInt32(value) == 0,
        };

        /// <summary>Adds a value read from the wire: bytes stand for a message or a map entry.</summary>
        private void Store(FieldDescriptor field, object read)
        {
            if (field.IsMap)
            {
                FieldDescriptor keyField = field.MessageType.FindFieldByNumber(1), valueField = field.MessageType.FindFieldByNumber(2);
                object key = Default(keyField), value = Default(valueField);
                var input = ((ByteString) read).CreateCodedInput();
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    var entryField = WireFormat.GetTagFieldNumber(tag) == 1 ? keyField : valueField;
                    if (WireFormat.GetTagFieldNumber(tag) > 2 || WireFormat.GetTagWireType(tag) != WireType(entryField))
                    {
                        input.SkipLastField();
                        continue;
                    }
                    var entryValue = Value(entryField, entryField.FieldType switch
                    {
                        FieldType.String => input.ReadString(),
                        FieldType.Bool => input.ReadBool(),
                        FieldType.Int32 => input.ReadInt32(),
                        FieldType.Enum => input.ReadEnum(),
                        _ => input.ReadBytes(),
                    });
                    if (entryField == keyField) key = entryValue; else value = entryValue;
                }
                ((IDictionary) field.Accessor.GetValue(this))[key] = value;
            }
            else if (field.IsRepeated)
            {
                ((IList) field.Accessor.GetValue(this)).Add(Value(field, read));
            }
            else if (field.FieldType == FieldType.Message && field.Accessor.GetValue(this) is IMessage current)
            {
                current.MergeFrom((ByteString) read);
            }
            else
            {
                field.Accessor.SetValue(this, Value(field, read));
            }
        }

        private static object Value(FieldDescriptor field, object read) => field.FieldType switch
        {
            FieldType.Message => field.MessageType.Parser.ParseFrom((ByteString) read),
            FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, (int) read),
            _ => read,
        };

        private static object Default(FieldDescriptor field) => Value(field, field.FieldType switch
        {
            FieldType.String => "",
            FieldType.Bytes or FieldType.Message => ByteString.Empty,
            FieldType.Bool => false,
            _ => 0,
        });

        private static WireFormat.WireType WireType(FieldDescriptor field) => field.FieldType switch
        {
            FieldType.String or FieldType.Bytes or FieldType.Message => WireFormat.WireType.LengthDelimited,
            FieldType.Bool or FieldType.Int32 or FieldType.Enum => WireFormat.WireType.Varint,
            _ => throw new NotSupportedException("No stand-in holds a field of type " + field.FieldType),
        };

        /// <summary>The size of a value without its tag; a map entry counts its length prefix.</summary>
        private static int Size(FieldDescriptor field, object value)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return CodedOutputStream.ComputeStringSize((string) value);
                case FieldType.Bytes: return CodedOutputStream.ComputeBytesSize((ByteString) value);
                case FieldType.Bool: return CodedOutputStream.ComputeBoolSize((bool) value);
                case FieldType.Int32: return CodedOutputStream.ComputeInt32Size((int) value);
                case FieldType.Enum: return CodedOutputStream.ComputeEnumSize(Convert.ToInt32(value));
                case FieldType.Message when field.IsMap:
                    int length = EntrySize(field, (DictionaryEntry) value);
                    return CodedOutputStream.ComputeLengthSize(length) + length;
                default: return CodedOutputStream.ComputeMessageSize((IMessage) value);
            }
        }

        /// <summary>The key and value of a map entry that the wire holds: those that are not default.</summary>
        private static IEnumerable<KeyValuePair<FieldDescriptor, object>> EntryValues(FieldDescriptor field, DictionaryEntry entry)
        {
            if (!IsDefault(entry.Key)) yield return new KeyValuePair<FieldDescriptor, object>(field.MessageType.FindFieldByNumber(1), entry.Key);
            if (!IsDefault(entry.Value)) yield return new KeyValuePair<FieldDescriptor, object>(field.MessageType.FindFieldByNumber(2), entry.Value);
        }

        private static int EntrySize(FieldDescriptor field, DictionaryEntry entry)
        {
            int size = 0;
            foreach (var pair in EntryValues(field, entry)) size += 1 + Size(pair.Key, pair.Value);
            return size;
        }

        private static void Write(ref WriteContext output, FieldDescriptor field, object value)
        {
            switch (field.FieldType)
            {
                case FieldType.String: output.WriteString((string) value); break;
                case FieldType.Bytes: output.WriteBytes((ByteString) value); break;
                case FieldType.Bool: output.WriteBool((bool) value); break;
                case FieldType.Int32: output.WriteInt32((int) value); break;
                case FieldType.Enum: output.WriteEnum(Convert.ToInt32(value)); break;
                case FieldType.Message when field.IsMap:
                    var entry = (DictionaryEntry) value;
                    output.WriteLength(EntrySize(field, entry));
                    foreach (var pair in EntryValues(field, entry))
                    {
                        output.WriteTag(pair.Key.FieldNumber, WireType(pair.Key));
                        Write(ref output, pair.Key, pair.Value);
                    }
                    break;
                default: output.WriteMessage((IMessage) value); break;
            }
        }
    }
}
