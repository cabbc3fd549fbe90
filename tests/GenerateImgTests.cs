/*
 * Checks that CreateSpriteFromBase64 returns a sprite sized to the decoded image with point
 * filtering, and returns null for unusable input.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using VampClient.Resource.Images;
using Xunit;

public class SpriteTests
{
    [Fact]
    public void PngGivesSpriteOfImageSize()
    {
        var sprite = GenerateImg.CreateSpriteFromBase64("iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAAAAAC4HznGAAAAC0lEQVR42mNggAAAAAgAAST8BHIAAAAASUVORK5CYII=");
        // The rect must start at the origin and span the image, 3 by 2 here.
        Assert.Equal(new Rect(0, 0, 3, 2), sprite.rect);
        Assert.Equal(FilterMode.Point, sprite.texture.filterMode);
    }

    [Fact]
    public void BadInputGivesNull()
    {
        Assert.Null(GenerateImg.CreateSpriteFromBase64("not base64!"));
        Assert.Null(GenerateImg.CreateSpriteFromBase64("aGVsbG8="));
    }
}
