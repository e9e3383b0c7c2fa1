/*
 * Exposes the hero list through a static instance, sorted cheapest first on Awake.
 */
using System;
using System.Linq;
using UnityEngine;

public class AvailableHeroes : MonoBehaviour
{
	public static AvailableHeroes instance;

	public Hero[] heroes;

	private void Awake()
	{
		instance = this;
		// OrderBy is stable, so heroes with equal cost keep their assigned order.
		this.heroes = this.heroes.OrderBy(hero => hero.cost).ToArray();
	}
}
