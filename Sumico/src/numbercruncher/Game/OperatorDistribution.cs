/*
 * Pairs one operator block type with a float weight and two integer arrays; the constructors
 * either set those arrays or leave them empty.
 */
using Phantom;

namespace numbercruncher.Game
{
	public class OperatorDistribution
	{
    public float Weight;
		public BlockType Operator;
		public int[] Numbers;
		public int[] Targets;


		public OperatorDistribution(BlockType oper, float weight)
		{
			Operator = oper;
			Weight = weight;
			// Both arrays start empty rather than null.
			Numbers = new int[0];
			Targets = new int[0];
		}

		public OperatorDistribution(BlockType oper, float weight, int[] targets, int[] tiles)
		{
			Operator = oper;
			Weight = weight;
			// The fourth argument, tiles, goes into Numbers, while the third argument goes into
			// Targets.
			Numbers = tiles;
			Targets = targets;
		}
	}
}
