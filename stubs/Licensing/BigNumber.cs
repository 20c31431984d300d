// Stand-in for the licensing runtime's big-number type (outside code) used by 001's
// LicenseGuard.CustomRsa: unsigned big-endian byte arrays on top of System.Numerics.BigInteger.
using System;
using System.Numerics;

namespace Licensing
{
	public class BigNumber
	{
		private readonly BigInteger value;

		private BigNumber(BigInteger value) { this.value = value; }

		public BigNumber(byte[] bigEndian)
		{
			byte[] little = new byte[bigEndian.Length + 1];
			for (int i = 0; i < bigEndian.Length; i++) little[i] = bigEndian[bigEndian.Length - 1 - i];
			value = new BigInteger(little);
		}

		public static explicit operator BigNumber(int number) { return new BigNumber(new BigInteger(number)); }

		public static BigNumber operator *(BigNumber a, BigNumber b) { return new BigNumber(a.value * b.value); }
		public static BigNumber operator -(BigNumber a, BigNumber b) { return new BigNumber(a.value - b.value); }
		public static bool operator >=(BigNumber a, BigNumber b) { return a.value >= b.value; }
		public static bool operator <=(BigNumber a, BigNumber b) { return a.value <= b.value; }
		public static bool operator ==(BigNumber a, BigNumber b) { return ReferenceEquals(a, b) || !ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.value == b.value; }
		public static bool operator !=(BigNumber a, BigNumber b) { return !(a == b); }
		public static bool operator ==(BigNumber a, uint b) { return !ReferenceEquals(a, null) && a.value == b; }
		public static bool operator !=(BigNumber a, uint b) { return !(a == b); }

		public override bool Equals(object other) { return other is BigNumber && ((BigNumber)other).value == value; }
		public override int GetHashCode() { return value.GetHashCode(); }

		public BigNumber ModPow(BigNumber exponent, BigNumber modulus) { return new BigNumber(BigInteger.ModPow(value, exponent.value, modulus.value)); }
		public BigNumber Gcd(BigNumber other) { return new BigNumber(BigInteger.GreatestCommonDivisor(value, other.value)); }

		// Big-endian, without leading zero bytes (zero gives one byte).
		public byte[] GetBytes()
		{
			byte[] little = value.ToByteArray();
			int length = little.Length;
			while (length > 1 && little[length - 1] == 0) length--;
			byte[] result = new byte[length];
			for (int i = 0; i < length; i++) result[i] = little[length - 1 - i];
			return result;
		}
	}
}
