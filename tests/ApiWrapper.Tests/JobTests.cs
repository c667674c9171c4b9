using System.Xml.Linq;
using Xunit;
using static Messages;

public class JobTests
{
    [Fact]
    public void SaveAFavourite()
    {
        XElement seller = Write(new SaveSeller { request = new SaveSellerRequest { Email = FavouritesEmailOptions.Weekly, SellerId = 42 } });
        Assert.Equal("SaveSeller", seller.Name.LocalName);
        Assert.Equal("Weekly", At(seller, "request", "Email"));
        Assert.Equal("42", At(seller, "request", "SellerId"));
        XElement category = Write(new SaveCategory { request = new SaveCategoryRequest { Email = FavouritesEmailOptions.Every3Days, CategoryId = 369 } });
        Assert.Equal("Every3Days", At(category, "request", "Email"));
        Assert.Equal("369", At(category, "request", "CategoryId"));

        SavedFavouriteResponse saved = Read<SaveSellerResponse>($"<SaveSellerResponse {Ns}><SaveSellerResult><SearchId>7</SearchId><Response>Seller saved</Response><Saved>true</Saved></SaveSellerResult></SaveSellerResponse>").SaveSellerResult;
        Assert.Equal(7, saved.SearchId);
        Assert.Equal("Seller saved", saved.Response);
        Assert.True(saved.Saved);
        Assert.Equal(8, Read<SaveCategoryResponse>($"<SaveCategoryResponse {Ns}><SaveCategoryResult><SearchId>8</SearchId></SaveCategoryResult></SaveCategoryResponse>").SaveCategoryResult.SearchId);
        Assert.Equal("Search saved", Read<SaveSearchResponse>($"<SaveSearchResponse {Ns}><SaveSearchResult><Response>Search saved</Response></SaveSearchResult></SaveSearchResponse>").SaveSearchResult.Response);
    }
}
