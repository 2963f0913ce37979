/*
 * Checks the DataAnnotations on Store request DTOs, and on one service parameter, with Validator.
 * JoinStoreApply and GoodSkuPage build valid fixtures, and With changes one property by
 * reflection. Invalid returns the member name of each failure, so every test asserts exactly which
 * properties fail for a given value.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Enum;
using QuaviNia.XTime.Store.Store;
using QuaviNia.XTime.Store.Store.App.Dtos;
using QuaviNia.XTime.Store.Store.Public.Dtos;
using QuaviNia.XTime.Store.Store.Store.Dtos;
using QuaviNia.XTime.Store.User.App.Dtos;
using QuaviNia.XTime.Store.User.Store.Dtos;

namespace QuaviNia.XTime.Store.Tests;

public class ValidationTests
{
    private static StoreUsersJoinStoreApplyRequestDto JoinStoreApply() => new()
    {
        Code = "S001",
        StaffName = "张三",
        StaffPhone = "13812345678",
        Password = "secret1",
    };

    /// <summary>
    /// Leaves SortType at its default 0, which is RECENTLY, so the fixture stays valid without
    /// setting it.
    /// </summary>
    private static StoreGoodSkuPageRequestDto GoodSkuPage() => new()
    {
        StoreId = Guid.NewGuid(),
        SiteCode = "WEB",
        ChannelCode = "ITEM_MALL",
        Type = GoodsType.REAL,
        MarketingType = ShopMarketingType.SECKILL,
    };

    [Fact]
    public void Request_dto_accepts_good_input_and_rejects_bad_input()
    {
        Assert.Empty(Invalid(JoinStoreApply()));
        // Assert.Equal compares arrays in order, so an empty DTO must fail exactly these four
        // properties, in this order.
        Assert.Equal(["Code", "StaffName", "StaffPhone", "Password"], Invalid(new StoreUsersJoinStoreApplyRequestDto()));
    }

    /// <summary>
    /// The long Code is 51 characters and S1 is 2; a five-character password fails, while the
    /// fixture's seven-character one passes.
    /// </summary>
    [Theory]
    [InlineData("Code", "S1")]
    [InlineData("Code", "S12345678901234567890123456789012345678901234567890")]
    [InlineData("StaffName", "")]
    [InlineData("Password", "12345")]
    public void Join_store_apply_rejects_a_field_out_of_its_length(string property, string value)
    {
        Assert.Equal([property], Invalid(With(JoinStoreApply(), property, value)));
    }

    [Theory]
    [InlineData(typeof(RegisterStoreManagerRequestDto), "Phone")]
    [InlineData(typeof(RegisterStoreCustomerRequestDto), "Phone")]
    [InlineData(typeof(StoreUsersJoinStoreApplyRequestDto), "StaffPhone")]
    public void Mobile_number_is_eleven_digits_starting_1_then_3_to_9(Type dtoType, string property)
    {
        // The join DTO starts from the valid fixture, while the register DTOs start empty, so
        // Phone must be their only failing property.
        var dto = dtoType == typeof(StoreUsersJoinStoreApplyRequestDto) ? JoinStoreApply() : Activator.CreateInstance(dtoType)!;

        Assert.Empty(Invalid(With(dto, property, "19912345678")));
        // A second digit of 2 fails, and so does a ten-digit number.
        Assert.Equal([property], Invalid(With(dto, property, "12812345678")));
        Assert.Equal([property], Invalid(With(dto, property, "1381234567")));
    }

    /// <summary>
    /// 0.01 is the smallest passing amount; zero and three decimal places both fail.
    /// </summary>
    [Theory]
    [InlineData("0.01", true)]
    [InlineData("0", false)]
    [InlineData("12.345", false)]
    public void Withdrawal_amount_is_positive_with_at_most_two_decimals(string amount, bool valid)
    {
        var dto = new StoreBfWithdrawalRequestDto { ContractNo = "C001", DealAmount = decimal.Parse(amount) };

        Assert.Equal(valid, Invalid(dto).Length == 0);
    }

    /// <summary>
    /// The long ChannelCode is 51 characters. Casting 9 to an enum compiles and runs, so only the
    /// attribute rejects the undefined value.
    /// </summary>
    [Theory]
    [InlineData("SiteCode", null)]
    [InlineData("ChannelCode", "IT")]
    [InlineData("ChannelCode", "ITEM_MALL_ITEM_MALL_ITEM_MALL_ITEM_MALL_ITEM_MALL_X")]
    [InlineData("Type", (GoodsType)9)]
    [InlineData("MarketingType", (ShopMarketingType)9)]
    [InlineData("SortType", (GoodsSortType)9)]
    public void Good_sku_page_rejects_missing_codes_and_undefined_enum_values(string property, object? value)
    {
        Assert.Empty(Invalid(GoodSkuPage()));
        Assert.Equal([property], Invalid(With(GoodSkuPage(), property, value)));
    }

    [Fact]
    public void Goods_create_checks_code_lengths_and_sku_ranges_and_lengths()
    {
        // Three characters pass for SiteCode and two fail.
        Assert.Empty(Invalid(new StoreGoodsCreateRequestDto { ChannelCode = "ITEM_MALL", SiteCode = "WEB" }));
        Assert.Equal(["SiteCode"], Invalid(new StoreGoodsCreateRequestDto { ChannelCode = "ITEM_MALL", SiteCode = "WE" }));

        // A zero price and stock pass while negatives fail; a 200-character title passes and a
        // 201-character one fails.
        Assert.Empty(Invalid(new StoreGoodsSKUDto { Price = 0, Stock = 0, Title = new string('规', 200) }));
        Assert.Equal(["Price"], Invalid(new StoreGoodsSKUDto { Price = -0.01m }));
        Assert.Equal(["Stock"], Invalid(new StoreGoodsSKUDto { Stock = -1 }));
        Assert.Equal(["Title"], Invalid(new StoreGoodsSKUDto { Title = new string('规', 201) }));
    }

    [Theory]
    [InlineData(typeof(QuaviNia.XTime.Store.Appointment.Public.Dtos.AppointmentSKUsPageRequestDto), "ChannelId")]
    [InlineData(typeof(QuaviNia.XTime.Store.Appointment.App.Dtos.AppointmentSKUsPageRequestDto), "StoreId")]
    public void Appointment_sku_page_rejects_a_request_without_its_id(Type dtoType, string property)
    {
        // A default instance fails only on its id, and any new Guid clears that failure.
        Assert.Equal([property], Invalid(Activator.CreateInstance(dtoType)!));
        Assert.Empty(Invalid(With(Activator.CreateInstance(dtoType), property, Guid.NewGuid())));
    }

    [Theory]
    [InlineData("S001", true)]
    [InlineData(null, false)]
    [InlineData("S1", false)]
    [InlineData("S12345678901234567890123456789012345678901234567890", false)]
    public void Join_store_code_parameter_is_validated_by_its_own_attributes(string? code, bool valid)
    {
        // Validator.TryValidateObject checks only properties, so the parameter's own attributes
        // are read by reflection and run through TryValidateValue; Single requires exactly one
        // parameter.
        var parameter = typeof(IStoreUsersAppService).GetMethod(nameof(IStoreUsersAppService.SelectBeJoinStoreInfoAsync))!.GetParameters().Single();
        var attributes = parameter.GetCustomAttributes(true).OfType<ValidationAttribute>();

        var context = new ValidationContext(new object()) { MemberName = parameter.Name };
        Assert.Equal(valid, Validator.TryValidateValue(code!, context, [], attributes));
    }

    private static T With<T>(T dto, string property, object? value)
    {
        // Sets by reflection and returns the same instance. An unknown property name throws, and
        // so does a value of the wrong type.
        dto!.GetType().GetProperty(property)!.SetValue(dto, value);
        return dto;
    }

    private static string[] Invalid(object dto)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties: true runs every attribute, not only Required, so length and range
        // failures are reported too; each result adds all its member names.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results.SelectMany(result => result.MemberNames).ToArray();
    }
}
