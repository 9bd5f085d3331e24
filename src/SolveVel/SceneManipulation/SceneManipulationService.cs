/*
 * A Unity component that subscribes to PositionChangedEvent on the shared EventDispatcher in Start
 * and unsubscribes in OnDestroy; its handler returns false without acting.
 */
using UnityEngine;
using Cytera.LaunchPadFramework;
using Cytera.MobileNetwork;
using SolveVel.ObjectManipulation;
using SolveVel.ObjectManipulation.ObjectManipulationEvents;

namespace SolveVel.SceneManipulation
{
    public class SceneManipulationService : MonoBehaviour 
    {
        private void Start()
        {
            // Pairs with removeListeners in OnDestroy, so the subscription lasts for the
            // component's lifetime.
            addListeners();
        }

        private void OnDestroy()
        {
            removeListeners();
        }

        private void addListeners()
        {
            Service.Get<EventDispatcher>().AddListener<PositionChangedEvent>(onObjectPositionChanged);
        }

        private void removeListeners()
        {
            // Must pass the same handler that addListeners registered.
            Service.Get<EventDispatcher>().RemoveListener<PositionChangedEvent>(onObjectPositionChanged);
        }

        private bool onObjectPositionChanged(PositionChangedEvent evt)
        {
            return false;
        }
    }
}
