/*
 * Loads a byte payload once from an embedded manifest resource, read through
 * KeyTokenResolver.ReadResourceSafe, and offers typed reads at byte offsets into it.
 */
using System;
using System.Text;

namespace Singletons {
	internal sealed class EmbeddedData {
		internal static readonly byte[] Payload;
		internal readonly int Tag;
		static EmbeddedData() {
			if (Payload != null) {
				return;
			}
			string base64string = "T25lUmVtaW5kJQ==";
			byte[] Item = Convert.FromBase64String(base64string);
			base64string = Encoding.UTF8.GetString(Item, 0, Item.Length);
			System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(base64string);
			Payload = KeyTokenResolver.ReadResourceSafe(97L, manifestResourceStream);
		}
		/// <summary>
		/// BitConverter reads at offset a, so byte order follows the machine.
		/// </summary>
		internal static int ReadInt(int a) {
			return BitConverter.ToInt32(Payload, a);
		}
		internal static long ReadLong(int a) {
			return BitConverter.ToInt64(Payload, a);
		}
		internal static float ReadFloat(int a) {
			return BitConverter.ToSingle(Payload, a);
		}
		internal static double ReadDouble(int a) {
			return BitConverter.ToDouble(Payload, a);
		}
		/// <summary>
		/// The length prefix takes one byte (top bit clear, up to 127), two bytes (a 10 prefix, 14
		/// bits) or four bytes (an 11 prefix, 30 bits). For example, 0x81 0x02 gives 258, and that
		/// many following bytes are copied into a from index 0.
		/// </summary>
		internal static void CopyBlock(Array a, int b) {
			int num = 0;
			if ((Payload[b] & 128) == 0) {
				num = Payload[b++];
			}
			else if ((Payload[b] & 64) == 0) {
				num = (Payload[b++] & -129) << 8;
				num |= Payload[b++];
			}
			else {
				num = (Payload[b++] & -193) << 24;
				num |= Payload[b++] << 16;
				num |= Payload[b++] << 8;
				num |= Payload[b++];
			}
			if (num >= 1) {
				Buffer.BlockCopy(Payload, b, a, 0, num);
			}
		}
	}
}
