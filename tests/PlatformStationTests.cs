/*
 * Checks through reflection that every public station property carries a column attribute with a
 * description, and only Station_id is key and identity.
 */
using System.Reflection;
using FennoFen.Models.System;
using SqlSugar;
using Xunit;

public class PlatformStationTests
{
    [Fact]
    public void MapsKeyIdentityLengthAndDescriptions()
    {
        foreach (var property in typeof(PlatformStation).GetProperties())
        {
            var column = property.GetCustomAttribute<SugarColumn>();
            var id = property.Name == "Station_id";
            Assert.NotEmpty(column.ColumnDescription);
            // Expected length is 50 for ChildPosiDeviceCode, else 0.
            Assert.Equal((id, id, property.Name == "ChildPosiDeviceCode" ? 50 : 0),
                (column.IsPrimaryKey, column.IsIdentity, column.Length));
        }
    }
}
