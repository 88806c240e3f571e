/*
 * The other part of Arithmetic: the value stack and code reader its handlers share, and the typed
 * stack values they push. Integer values read through their 64-bit form, DoubleValue through its
 * double; ForwardingAccessor and ConditionalValue read through the value they wrap.
 */
using System;
using System.Collections.Generic;

public partial class Arithmetic
{
    private ValueStack valueStack;
    private CodeReader reader;
}

public class ValueStack
{
    private readonly List<StackValue> items = new List<StackValue>();

    public void Push(StackValue value)
    {
        items.Add(value);
    }

    public StackValue Pop()
    {
        StackValue value = items[items.Count - 1];
        items.RemoveAt(items.Count - 1);
        return value;
    }

    /// <summary>
    /// The entry at index, counted from the bottom of the stack.
    /// </summary>
    public StackValue GetAt(short index)
    {
        return items[index];
    }

    /// <summary>
    /// Stores value into the entry at index, counted from the bottom of the stack.
    /// </summary>
    public void SetAt(short index, StackValue value)
    {
        items[index] = value;
    }
}

/// <summary>
/// Reads little-endian immediates from a byte array, each read moving the position past it.
/// </summary>
public class CodeReader
{
    private readonly byte[] code;
    private int position;

    public CodeReader(byte[] code)
    {
        this.code = code;
    }

    public byte RewindByte()
    {
        return code[position++];
    }

    public short ReadInt16()
    {
        short value = (short)(code[position] | code[position + 1] << 8);
        position += 2;
        return value;
    }

    public short ReadShortWithTemps() { return ReadInt16(); }
    public short ReadPackedShort() { return ReadInt16(); }
    public short ReadMixedShort() { return ReadInt16(); }
    public short ReadShortStream() { return ReadInt16(); }
    public short ReadShortChecked() { return ReadInt16(); }

    public long ReadInt64Offset()
    {
        long value = 0;
        for (int i = 7; i >= 0; i--)
        {
            value = value << 8 | code[position + i];
        }
        position += 8;
        return value;
    }

    public long ReadPreviousInt64() { return ReadInt64Offset(); }
}

public abstract class StackValue
{
    public static readonly int PointerSize = IntPtr.Size;

    public abstract object GetValue();

    public virtual long AsInt64()
    {
        return Convert.ToInt64(GetValue());
    }

    public virtual double GetDouble()
    {
        return Convert.ToDouble(GetValue());
    }

    public int AsInt32()
    {
        return unchecked((int)AsInt64());
    }

    public ulong AsUInt64()
    {
        return unchecked((ulong)AsInt64());
    }

    public float AsSingle()
    {
        return (float)GetDouble();
    }

    /// <summary>
    /// A separate object with the same contents.
    /// </summary>
    public StackValue Copy()
    {
        return (StackValue)MemberwiseClone();
    }
}

/// <summary>
/// A value of one numeric type, read as itself.
/// </summary>
public abstract class NumberValue<T> : StackValue
{
    protected readonly T value;

    protected NumberValue(T value) { this.value = value; }

    public override object GetValue() { return value; }
}

public class Int32Value : NumberValue<int>
{
    public Int32Value(int value) : base(value) { }

    public static StackValue MultiplyLong(StackValue left, StackValue right)
    {
        return new Int64Value(unchecked(left.AsInt64() * right.AsInt64()));
    }
}

public class Int64Value : NumberValue<long>
{
    public Int64Value(long value) : base(value) { }

    public static StackValue Combine(StackValue left, StackValue right)
    {
        return new Int64Value(unchecked(left.AsInt64() + right.AsInt64()));
    }

    public static StackValue Divide(StackValue left, StackValue right)
    {
        return new Int64Value(unchecked(left.AsInt64() / right.AsInt64()));
    }

    public static StackValue Select(StackValue left, StackValue right)
    {
        return new Int64Value(unchecked(left.AsInt64() % right.AsInt64()));
    }
}

public class ShortValue : NumberValue<short>
{
    public ShortValue(short value) : base(value) { }
}

public class SByteValue : NumberValue<sbyte>
{
    public SByteValue(sbyte value) : base(value) { }
}

public class UInt16Value : NumberValue<ushort>
{
    public UInt16Value(ushort value) : base(value) { }
}

public class DoubleValue : NumberValue<double>
{
    public DoubleValue(double value) : base(value) { }

    public override long AsInt64() { return unchecked((long)value); }

    public override double GetDouble() { return value; }
}

/// <summary>
/// Reads through to target instead of holding a copy of it.
/// </summary>
public class ForwardingAccessor : StackValue
{
    private readonly StackValue target;

    public ForwardingAccessor(StackValue target) { this.target = target; }

    public override object GetValue() { return target.GetValue(); }

    public override long AsInt64() { return target.AsInt64(); }

    public override double GetDouble() { return target.GetDouble(); }
}

/// <summary>
/// Reads as value and carries a flag code beside it.
/// </summary>
public class ConditionalValue : ForwardingAccessor
{
    public readonly int Code;

    public ConditionalValue(StackValue value, int code) : base(value) { Code = code; }
}

public static class BinaryOps
{
    /// <summary>
    /// A double quotient when either side holds a double, else the Int64 quotient.
    /// </summary>
    public static StackValue ComputeQuotient(StackValue left, StackValue right)
    {
        if (left.GetValue() is double || right.GetValue() is double)
        {
            return new DoubleValue(left.GetDouble() / right.GetDouble());
        }
        return Int64Value.Divide(left, right);
    }
}
