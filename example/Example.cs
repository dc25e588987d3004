/*
 * Prints two sample stations' public property values beside each property's column description,
 * key, identity and length settings.
 */
#:project ../src/FennoFen.Models.csproj
using System.Reflection;
using FennoFen.Models.System;
using SqlSugar;

foreach (var station in new PlatformStation[] {
    new() { Station_code = "ST01", Station_material = 1, Station_enable = 1, Station_storey = 1, ChildPosiDeviceCode = "CV01" },
    new() { Station_code = "ST02", Station_material = 2, Station_storey = 2, ChildPosiDeviceCode = "CV02" } })
    foreach (var p in typeof(PlatformStation).GetProperties())
    {
        // The null-forgiving operator only silences warnings; a property without the attribute
        // makes the next line throw.
        var c = p.GetCustomAttribute<SugarColumn>()!;
        Console.WriteLine($"{p.Name} = {p.GetValue(station)}: {c.ColumnDescription}, key {c.IsPrimaryKey}, identity {c.IsIdentity}, length {c.Length}");
    }
