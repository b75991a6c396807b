/*
 * Pins MapName, ViewName and tab enum values to fixed integers and checks that PoolConfigObject
 * keeps its Serializable attribute.
 */
using System;
using valbedex;
using valbedex.UI;
using Xunit;

public class TypesTests
{
    [Fact]
    public void IdsCallersRelyOnStay()
    {
        // ToString returns the name only when 7777 is defined, so this checks the value-to-name
        // mapping.
        Assert.Equal("map_station", ((MapName)7777).ToString());
        Assert.Equal(7778, (int)Enum.Parse<MapName>("map_mining"));
        Assert.Equal(100, (int)ViewName.Gameplay);
        Assert.Equal(0, (int)UIInventoryTabName.WeaponTab);
        Assert.Equal(1, (int)UIInventoryTabName.Mineral);
    }

    [Fact]
    public void PoolConfigObjectStaysSerializable()
    {
        Assert.True(Attribute.IsDefined(typeof(PoolConfigObject), typeof(SerializableAttribute)));
    }
}
