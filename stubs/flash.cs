// Stand-in for the ECU's boot loader flash.exe (outside code that programs a device; not rebuilt here).
// Usage: flash.exe -i PORT -b BAUD "FILE". Reads the Intel HEX file, checks every record's checksum and
// prints its progress and the bytes it would program; exits 1 with a message on a missing or bad file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;

class FlashLoader
{
    static int Main(string[] args)
    {
        int result = Flash(args);
        // The boot loader then restarts the ECU, which takes a moment.
        Console.WriteLine("Restarting the ECU...");
        Thread.Sleep(2000);
        return result;
    }

    static int Flash(string[] args)
    {
        string port = "", baud = "", file = null;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "-i" && i + 1 < args.Length)
                port = args[++i];
            else if (args[i] == "-b" && i + 1 < args.Length)
                baud = args[++i];
            else
                file = args[i];
        }
        Console.WriteLine("Port " + port + ", " + baud + " baud");
        if (file == null || !File.Exists(file))
            return Fail("File not found: " + file);

        Console.WriteLine("Waiting for the boot loader...");
        Thread.Sleep(1000);

        // Every record is checked before anything is programmed.
        List<byte[]> records = new List<byte[]>();
        string[] lines = File.ReadAllLines(file);
        for (int n = 0; n < lines.Length; n++)
        {
            string line = lines[n].Trim();
            if (line == "")
                continue;
            byte[] record = Parse(line);
            if (record == null)
                return Fail("Line " + (n + 1) + ": not an Intel HEX record");
            int sum = 0;
            foreach (byte b in record)
                sum += b;
            if ((sum & 0xFF) != 0)
                return Fail("Line " + (n + 1) + ": checksum error");
            records.Add(record);
        }

        int bytes = 0;
        foreach (byte[] record in records)
        {
            if (record[3] == 1)
                break;
            if (record[3] != 0)
                continue;
            bytes += record[0];
            Console.WriteLine("0x" + (record[1] * 256 + record[2]).ToString("X4") + ": "
                + BitConverter.ToString(record, 4, record[0]).Replace("-", " "));
            Thread.Sleep(100);
        }
        Console.WriteLine(records.Count + " records, " + bytes + " bytes programmed.");
        return 0;
    }

    // The record's bytes (count, address, type, data, checksum), or null when the line is not one.
    static byte[] Parse(string line)
    {
        if (line[0] != ':' || line.Length < 11 || line.Length % 2 == 0)
            return null;
        byte[] record = new byte[(line.Length - 1) / 2];
        for (int k = 0; k < record.Length; k++)
            if (!byte.TryParse(line.Substring(1 + 2 * k, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out record[k]))
                return null;
        return record.Length == record[0] + 5 ? record : null;
    }

    static int Fail(string message)
    {
        Console.WriteLine("Error: " + message);
        return 1;
    }
}
