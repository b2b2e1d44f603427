using UnityEngine;
namespace QuadaVel.MathUtility
{
	public static class GeometryUtility
	{
		public static class Circle
		{
			/// <param name="p1"> 相交点 1</param>
			/// <param name="p2"> 相交点 2</param>
			/// <returns>
			/// 交点数量:
			/// 0：无交点（可能包含圆内含情况，具体取决于半径）
			/// 1：一个切点（内切或外切）
			/// 2：两个交点
			/// </returns>
			public static int Intersect(Vector2 c0, float r0, Vector2 c1, float r1, out Vector2 p1, out Vector2 p2)
			{
				p2 = p1 = default;

				Vector2 d = c1 - c0;

				float distance = d.magnitude;
				// Centres closer than 1e-6 count as coinciding and give 0, which also keeps the
				// later division by distance away from zero.
				if (distance < 1e-6f)//重合
					return 0;

				if (distance > r0 + r1 || distance < Mathf.Abs(r0 - r1))//相离或包含
					return 0;

				// a is the distance from c0 along the centre line to the chord midpoint; e.g.
				// c0=(0,0), c1=(6,0), r0=r1=5 gives a=3, h=4, points (3,4) and (3,-4).
				float a = (r0 * r0 - r1 * r1 + distance * distance) / (2f * distance);
				float h2 = r0 * r0 - a * a;
				// Rounding can make h2 slightly negative when the circles touch, so it is clamped
				// before the square root.
				if (h2 < 0) h2 = 0f;
				float h = Mathf.Sqrt(h2);
				Vector2 dn = d / distance;
				Vector2 p0 = c0 + dn * a;
				Vector2 offset = new Vector2(-dn.y, dn.x);

				// When h is under 1e-6 the circles touch, so only p1 is set and p2 stays default.
				if (h < 1e-6f)
				{
					p1 = p0;
					return 1;
				}
				else
				{
					p1 = p0 + offset * h;
					p2 = p0 - offset * h;
					return 2;
				}
			}
		}
	}
}
