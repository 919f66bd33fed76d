// Stand-in for the FlatBuffers runtime (namespace FlatBuffers, public bb/bb_pos) that the generated
// table classes were written for. It holds no reading logic of its own: every read is handed on to
// the served package Google.FlatBuffers.
using System;

namespace FlatBuffers
{
    public interface IFlatbufferObject
    {
        void __init(int _i, ByteBuffer _bb);
        ByteBuffer ByteBuffer { get; }
    }

    public class ByteBuffer
    {
        internal readonly Google.FlatBuffers.ByteBuffer Inner;

        public ByteBuffer(byte[] buffer) { Inner = new Google.FlatBuffers.ByteBuffer(buffer); }

        public int Position { get { return Inner.Position; } }
        public byte Get(int index) { return Inner.Get(index); }
        public short GetShort(int offset) { return Inner.GetShort(offset); }
        public int GetInt(int offset) { return Inner.GetInt(offset); }
        public float GetFloat(int offset) { return Inner.GetFloat(offset); }
    }

    public struct Table
    {
        public int bb_pos;
        public ByteBuffer bb;

        private Google.FlatBuffers.Table Inner { get { return new Google.FlatBuffers.Table(bb_pos, bb.Inner); } }

        public int __offset(int vtableOffset) { return Inner.__offset(vtableOffset); }
        public int __indirect(int offset) { return Inner.__indirect(offset); }
        public string __string(int offset) { return Inner.__string(offset); }
        public int __vector_len(int offset) { return Inner.__vector_len(offset); }
        public int __vector(int offset) { return Inner.__vector(offset); }
        public ArraySegment<byte>? __vector_as_arraysegment(int offset) { return Inner.__vector_as_arraysegment(offset); }
    }
}
