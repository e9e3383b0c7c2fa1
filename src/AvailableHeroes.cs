using System;
using UnityEngine;

public class AvailableHeroes : MonoBehaviour
{
	public static AvailableHeroes instance;

	public Hero[] heroes;

	private void Awake()
	{
		instance = this;
		// Sort is unstable, so equal-cost heroes may change order.
		Array.Sort(this.heroes, new Comparison<Hero>(delegate(Hero hero1, Hero hero2)
		{
			return hero1.cost.CompareTo(hero2.cost);
		}));
	}
}
