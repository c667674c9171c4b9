/*
 * Checks, through the Messages helpers, how the library's message classes behave under
 * XmlSerializer: optional values follow their Specified flags both ways, xsi:type makes a
 * base-typed read yield the named derived class, and a wrong root or unknown word throws while
 * xsi:nil reads as null.
 */
using System;
using Trademe.ApiWrapper;
using Xunit;
using static Messages;

public class RuleTests
{
    [Fact]
    public void OptionalValuesFollowTheirSpecifiedFlags()
    {
        // EngineSizeSpecified stays false here, so the value 90 is left out of the output and At
        // returns null.
        MotorBoat boat = new MotorBoat { EngineSize = 90 };
        Assert.Null(At(Write(boat), "EngineSize"));
        boat.EngineSizeSpecified = true;
        Assert.Equal("90", At(Write(boat), "EngineSize"));

        // Only Bedrooms is present, so only its flag is set by the read.
        Property property = Read<Property>($"<Property {Ns}><Bedrooms>3</Bedrooms></Property>");
        Assert.True(property.BedroomsSpecified);
        Assert.Equal(3, property.Bedrooms);
        Assert.False(property.BathroomsSpecified);
    }

    [Fact]
    public void IncludedKindsReadThroughTheirBase()
    {
        // The xsi:type attribute picks the derived class even though the read asks for Property.
        Flatmate flatmate = Assert.IsType<Flatmate>(Read<Property>($"<Property {Ns} xsi:type=\"Flatmate\"><ListingId>2</ListingId><CurrentFlatmates>two</CurrentFlatmates></Property>"));
        Assert.Equal(2, flatmate.ListingId);
        Assert.Equal("two", flatmate.CurrentFlatmates);
        RetirementVillage village = Assert.IsType<RetirementVillage>(Read<Property>($"<Property {Ns} xsi:type=\"RetirementVillage\"><CareServices>true</CareServices></Property>"));
        Assert.True(village.CareServices && village.CareServicesSpecified);

        // The first item carries no xsi:type and stays the base class, while the second becomes
        // SavedSearch.
        SavedCategory[] categories = Read<GetSavedCategoriesResponse>($"<GetSavedCategoriesResponse {Ns}><GetSavedCategoriesResult><SavedCategory><CategoryId>1</CategoryId></SavedCategory>"
            + "<SavedCategory xsi:type=\"SavedSearch\"><CategoryId>2</CategoryId><Keywords>red</Keywords></SavedCategory></GetSavedCategoriesResult></GetSavedCategoriesResponse>").GetSavedCategoriesResult.SavedCategory;
        Assert.IsType<SavedCategory>(categories[0]);
        SavedSearch search = Assert.IsType<SavedSearch>(categories[1]);
        Assert.Equal(2, search.CategoryId);
        Assert.Equal("red", search.Keywords);
    }

    [Fact]
    public void ForeignRootsAndUnknownWordsAreRefusedAndNilReadsAsNull()
    {
        // The root element name must match the requested type.
        Assert.Throws<InvalidOperationException>(() => Read<SaveSellerResponse>($"<SaveCategoryResponse {Ns}/>"));
        Assert.Throws<InvalidOperationException>(() => Read<FeedbackItem>($"<FeedbackItem {Ns}><FeedbackType>Glowing</FeedbackType></FeedbackItem>"));

        // Nil elements read as null, not as empty text or a default object.
        Question question = Read<Question>($"<Question {Ns}><Comment xsi:nil=\"true\"/><AskingMember xsi:nil=\"true\"/></Question>");
        Assert.Null(question.Comment);
        Assert.Null(question.AskingMember);
    }
}
