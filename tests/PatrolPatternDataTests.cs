/*
 * Checks that copying a patrol route gives the copy its own step list, which holds the same step
 * objects, and leaves the copy's id unset.
 */
using Xunit;
using static PatrolPatternData;

public class PatrolPatternDataTests
{
    [Fact]
    public void CopyGetsOwnListOfSameSteps()
    {
        var route = new PatrolPatternDataElement { mId = 1, mPatternDataElementList = { new PatternDataElement() } };
        var data = new PatrolPatternData { mPatrolPatternDataElementList = { route, new PatrolPatternDataElement(route) } };
        var copy = data.mPatrolPatternDataElementList[1];
        copy.mPatternDataElementList.Add(new PatternDataElement());
        Assert.Single(route.mPatternDataElementList);
        Assert.Same(route.mPatternDataElementList[0], copy.mPatternDataElementList[0]);
        // The source route's id of 1 is not carried over, so the copy reads 0.
        Assert.Equal(0, copy.mId);
    }
}
