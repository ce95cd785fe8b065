using System.IO;
using System.Text;

namespace SharedResources
{
	public class MLLP
	{
		private readonly Stream fluxo;

		private readonly bool exigirFimCompleto;

		public MLLP(Stream fluxo, bool exigirFimCompleto)
		{
			this.fluxo = fluxo;
			this.exigirFimCompleto = exigirFimCompleto;
		}

		public bool Send(string mensagem)
		{
			if (!fluxo.CanWrite)
			{
				return false;
			}
			byte[] bytes = Encoding.UTF8.GetBytes("\v" + mensagem + "\u001c\r");
			fluxo.Write(bytes, 0, bytes.Length);
			fluxo.Flush();
			return true;
		}

		public string Receive()
		{
			MemoryStream bytes = new MemoryStream();
			int b = fluxo.ReadByte();
			if (b != 0x0B)
			{
				throw new IOException("MLLP: 0x0B");
			}
			while ((b = fluxo.ReadByte()) != 0x1C)
			{
				if (b == -1)
				{
					throw new IOException("MLLP: 0x1C");
				}
				bytes.WriteByte((byte)b);
			}
			if (exigirFimCompleto && fluxo.ReadByte() != 0x0D)
			{
				throw new IOException("MLLP: 0x0D");
			}
			return Encoding.UTF8.GetString(bytes.ToArray());
		}
	}
}
