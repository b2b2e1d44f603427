/*
 * Checks that Circle.Intersect returns the intersection count and fills its out points as
 * expected.
 */
using QuadaVel.MathUtility;
using UnityEngine;
using Xunit;

public class IntersectTests
{
	[Fact]
	public void TwoPoints()
	{
		// Centres 6 apart with radii 5: the chord lies at x = 3 and its half-height is sqrt(25 -
		// 9) = 4.
		Assert.Equal(2, GeometryUtility.Circle.Intersect(new Vector2(0, 0), 5, new Vector2(6, 0), 5, out var p1, out var p2));
		Assert.Equal((3f, 4f), (p1.x, p1.y));
		Assert.Equal((3f, -4f), (p2.x, p2.y));
	}

	[Fact]
	public void Touching()
	{
		// Centre distance 3 equals 2 + 1, so the circles touch at one point.
		Assert.Equal(1, GeometryUtility.Circle.Intersect(new Vector2(0, 0), 2, new Vector2(0, 3), 1, out var p1, out _));
		Assert.Equal((0f, 2f), (p1.x, p1.y));
	}

	[Theory]
	[InlineData(10, 1)]
	[InlineData(1, 5)]
	[InlineData(0, 2)]
	public void None(float x, float r1)
	{
		// The cases cover circles far apart, one circle inside the other, and two identical
		// circles.
		Assert.Equal(0, GeometryUtility.Circle.Intersect(new Vector2(0, 0), 2, new Vector2(x, 0), r1, out _, out _));
	}
}
