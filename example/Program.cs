/*
 * Reads the database at INPUT and writes it to OUTPUT through one IOFDataBase, printing whether
 * each step worked. It then dumps a document that shares that database, with its cache on, and a
 * linear entity. Last, it prints which axis kinds a turret with two motions uses.
 */
using System;
using System.IO;
using IOFAPI;

if (args.Length < 2)
{
    Console.WriteLine("usage: dotnet run --project example -- INPUT OUTPUT");
    // Exits with code 1 when INPUT or OUTPUT is missing, before any file is opened.
    return 1;
}

using IOFDataBase db = new IOFDataBase();
// FileMode.Open throws if INPUT does not exist, so a missing file ends the program instead of
// printing False.
using (FileStream input = new FileStream(args[0], FileMode.Open, FileAccess.Read))
{
    Console.WriteLine("Read {0}: {1}", args[0], db.Read(input));
}
using (FileStream output = new FileStream(args[1], FileMode.Create, FileAccess.Write))
{
    Console.WriteLine("Write {0}: {1}", args[1], db.Write(output));
}

using IOFDocument document = new IOFDocument { IOFName = "Document", Db = db };
document.UseCache(true);
document.DumpSystemConsole();

new IOFNciLinear { IOFName = "Linear", GCode = 1 }.DumpSystemConsole();

IOFNciMOpTurret turret = new IOFNciMOpTurret();
turret.AddMotion(IOFNciMOpTurret.AxisType.AXIS_TYPE_X, IOFNciMOpTurret.AxisMotionType.AXISMOTION_TYPE_MOVETO_COORD, 100.0);
turret.AddMotion(IOFNciMOpTurret.AxisType.AXIS_TYPE_C, IOFNciMOpTurret.AxisMotionType.AXISMOTION_TYPE_MOVETO_COORD, 90.0);
Console.WriteLine("Turret uses linear motion: {0}", turret.IsUsingLinearMotion());
Console.WriteLine("Turret uses rotary motion: {0}", turret.IsUsingRotaryMotion());
return 0;
