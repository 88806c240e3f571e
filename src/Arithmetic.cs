/*
 * Runs one group of opcode handlers for a stack interpreter, each of which reads an immediate from
 * reader or pops operands from valueStack and then pushes a single typed result. The comparison
 * handlers turn a three-way comparison into an Int32 code. The load handlers fetch an existing
 * stack value by index, and the conversion handlers wrap converted bits in new stack values. All
 * handlers share the reader position and valueStack, and every binary handler pops the right
 * operand first because it was pushed last.
 */
using System;

public partial class Arithmetic
{
    /// <summary>
    /// Both operands are compared as 64-bit integers. One constant is pushed for equal, another for
    /// left &lt; right, and 0 otherwise; with left 3 and right 5, the less-than constant is pushed.
    /// </summary>
    private void WriteIntMessages()
    {
        StackValue right = valueStack.Pop();
        long left = valueStack.Pop().AsInt64();
        long rightValue = right.AsInt64();
        int result = 0;
        if (left == rightValue)
        {
            result = 437318209;
        }
        else if (left < rightValue)
        {
            result = -1005539819;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void SendObjectFromShort()
    {
        short index = reader.ReadShortWithTemps();
        // The index comes from the code stream, and the fetched value is pushed wrapped in
        // ForwardingAccessor rather than copied.
        StackValue value = valueStack.GetAt(index);
        valueStack.Push(new ForwardingAccessor(value));
    }

    private void SendOperandBytes()
    {
        short index = reader.ReadPackedShort();
        StackValue value = valueStack.GetAt(index);
        // Unlike the ForwardingAccessor loads, this pushes value.Copy(), so the new entry is a
        // separate object from the fetched one.
        valueStack.Push(value.Copy());
    }

    private void WriteOperandPair()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        valueStack.Push(BinaryOps.ComputeQuotient(left, right));
    }

    private void WriteShortMessage()
    {
        short value = reader.ReadShortWithTemps();
        valueStack.Push(new ShortValue(value));
    }

    private void ComputeAndWriteInt()
    {
        StackValue right = valueStack.Pop();
        double left = valueStack.Pop().GetDouble();
        double rightValue = right.GetDouble();
        int result = 0;
        // If either double is NaN, both == and < are false, so result stays 0, the same code as
        // left > right.
        if (left == rightValue)
        {
            result = -1140349427;
        }
        else if (left < rightValue)
        {
            result = 43245188;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void WriteByteMessage()
    {
        byte value = reader.RewindByte();
        // The byte is reinterpreted as signed, so 0xFF is pushed as -1.
        valueStack.Push(new SByteValue((sbyte)value));
    }

    private void WriteCompoundMessage()
    {
        double value = valueStack.Pop().GetDouble();
        // The double is truncated to long, and the round trip through ulong keeps the same 64
        // bits.
        ulong converted = (ulong)(long)value;
        // The flag is true when value is not strictly between the two bounds, and also for NaN,
        // because the negated comparisons are then true.
        bool outOfRange = !(value > -9.223372036854778e+18) || !(value < 9.223372036854776e+18);
        // The flag code travels with the converted value; 1.5 pushes 1 with code 0.
        valueStack.Push(new ConditionalValue(new Int64Value((long)converted), outOfRange ? -249677896 : 0));
    }

    private void WriteLongMessages()
    {
        long value = reader.ReadPreviousInt64();
        valueStack.Push(new Int64Value(value));
    }

    private void SendLongPair()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        valueStack.Push(Int64Value.Combine(left, right));
    }

    private void WriteIntFromOperands()
    {
        StackValue right = valueStack.Pop();
        int left = valueStack.Pop().AsInt32();
        int rightValue = right.AsInt32();
        int result = 0;
        if (left == rightValue)
        {
            result = 489185428;
        }
        else if (left < rightValue)
        {
            result = 201413000;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void ReadAndSendOperand()
    {
        short index = reader.ReadInt16();
        StackValue value = valueStack.GetAt(index);
        valueStack.Push(value.Copy());
    }

    private void WriteUShortMessage()
    {
        short value = reader.ReadMixedShort();
        valueStack.Push(new UInt16Value((ushort)value));
    }

    private void WriteIntFromLong()
    {
        StackValue right = valueStack.Pop();
        long left = valueStack.Pop().AsInt64();
        long rightValue = right.AsInt64();
        int result = 0;
        if (left == rightValue)
        {
            result = 11216665;
        }
        else if (left < rightValue)
        {
            result = -980650362;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void WriteComplexMessage()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        long leftValue;
        // The comparison width follows PointerSize: both operands are read as 32-bit when it is 4
        // and as 64-bit otherwise.
        if (StackValue.PointerSize == 4)
        {
            leftValue = left.AsInt32();
        }
        else
        {
            leftValue = left.AsInt64();
        }
        long rightValue;
        if (StackValue.PointerSize == 4)
        {
            rightValue = right.AsInt32();
        }
        else
        {
            rightValue = right.AsInt64();
        }
        int result = 0;
        if (leftValue == rightValue)
        {
            result = 1510997761;
        }
        else if (leftValue < rightValue)
        {
            result = 1737070602;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void SendLongPairAscending()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        valueStack.Push(Int64Value.Divide(left, right));
    }

    private void SendLongPairDescending()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        valueStack.Push(Int64Value.Select(left, right));
    }

    private void WriteIntFromFloats()
    {
        StackValue right = valueStack.Pop();
        float left = valueStack.Pop().AsSingle();
        float rightValue = right.AsSingle();
        int result = 0;
        // This uses the same NaN rule as the double comparison: NaN operands yield 0.
        if (left == rightValue)
        {
            result = -1432976045;
        }
        else if (left < rightValue)
        {
            result = -2034917595;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void WriteLongSums()
    {
        StackValue right = valueStack.Pop();
        ulong left = valueStack.Pop().AsUInt64();
        ulong rightValue = right.AsUInt64();
        // The unsigned sum wraps in the default unchecked context before being reinterpreted as
        // long; ulong.MaxValue plus 1 gives 0.
        valueStack.Push(new Int64Value((long)(left + rightValue)));
    }

    private void WriteObjectPair()
    {
        StackValue right = valueStack.Pop();
        object left = valueStack.Pop().GetValue();
        object rightValue = right.GetValue();
        int result = 0;
        // Because both operands are typed object, == here is reference equality, so two distinct
        // boxes holding equal numbers compare unequal.
        if (left == rightValue)
        {
            result = 1109969949;
        }
        else if (left == null)
        {
            result = -1432355176;
        }
        valueStack.Push(new Int32Value(result));
    }

    private void WriteUnsignedPair()
    {
        StackValue right = valueStack.Pop();
        StackValue left = valueStack.Pop();
        valueStack.Push(Int32Value.MultiplyLong(left, right));
    }

    private void WriteShiftedInt()
    {
        StackValue shiftOperand = valueStack.Pop();
        int value = valueStack.Pop().AsInt32();
        int shift = shiftOperand.AsInt32();
        // Masking keeps only the low five bits of the shift count, so a count of 33 shifts by 1.
        valueStack.Push(new Int32Value(value << (shift & 31)));
    }

    private void WriteConditionalObject()
    {
        short index = reader.ReadShortStream();
        StackValue value = valueStack.GetAt(index);
        valueStack.Push(new ForwardingAccessor(value));
    }

    private void WriteShortWithLoop()
    {
        short value = reader.ReadInt16();
        valueStack.Push(new ShortValue(value));
    }

    private void SendChannelPair()
    {
        short index = reader.ReadShortChecked();
        // The value is popped and handed to SetAt with the index, and nothing is pushed, so the
        // stack shrinks by one.
        StackValue value = valueStack.Pop();
        valueStack.SetAt(index, value);
    }

    private void WriteDoubleFromLong()
    {
        long bits = reader.ReadInt64Offset();
        // The 64 bits are reinterpreted as a double, not numerically converted.
        valueStack.Push(new DoubleValue(BitConverter.Int64BitsToDouble(bits)));
    }
}
