/*
 * Decodes the first argument as base64 into a sprite and prints its rect, or a blank line when the
 * result is null.
 */
#:project src
var sprite = VampClient.Resource.Images.GenerateImg.CreateSpriteFromBase64(args[0]);
System.Console.WriteLine(sprite?.rect);
