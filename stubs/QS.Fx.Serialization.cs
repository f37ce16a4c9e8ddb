// Stand-in for the outside namespace QS.Fx.Serialization: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace QS.Fx.Serialization
{
    public interface ISerializer<T>
    {
        SerializableInfo SerializableInfo(T _value_);
        void SerializeTo(T _value_, ref QS.Fx.Base.ConsumableBlock _header_, ref System.Collections.Generic.IList<QS.Fx.Base.Block> data);
        void DeserializeFrom(ref QS.Fx.Base.ConsumableBlock _header_, ref QS.Fx.Base.ConsumableBlock data, out T _value_);
    }

    /// <summary>The size a serializer reports for a value.</summary>
    public struct SerializableInfo
    {
        public SerializableInfo(int size) : this((ulong)size)
        {
        }

        public SerializableInfo(ulong size)
        {
            Size = size;
        }

        public ulong Size { get; }
    }

    public interface ISerializable
    {
    }
}
