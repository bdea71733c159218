/*
 * Builds a short horizontal shake for a window, played when an error message is shown on it. Two
 * animations act on the window's Left property in the same storyboard: a fast move 15 units to the
 * right, then a slower elastic return that starts as soon as the first ends. The returned
 * storyboard is not started, so the caller must begin it.
 */
using System.Windows;
using System.Windows.Media.Animation;

namespace GalroVik.RUI.Helper
{
    /// <summary>
    /// Helper permettant l'animation des fenêtres Windows
    /// </summary>
    public static class AnimationHelper
    {
        /// <summary>
        /// Crée l'animation utilisée lors de l'affichage d'un message d'erreur sur une fenêtre de RUI
        /// </summary>
        /// <returns>L'animation</returns>
        public static Storyboard GetRessortAnimation(Window window)
        {
            var goLeft = window.RestoreBounds.Left;
            // First stage over 50 ms: with goLeft = 100, Left goes from 100 to 115.
            var animation = new DoubleAnimation(goLeft, goLeft + 15, new Duration(new System.TimeSpan(0, 0, 0, 0, 50)))
            {
                // FillBehavior Stop drops this stage's value when it ends, and the return stage
                // takes over Left from that moment.
                AutoReverse = false,
                RepeatBehavior = new RepeatBehavior(1),
                FillBehavior = FillBehavior.Stop
            };
            Storyboard.SetTarget(animation, window);
            Storyboard.SetTargetProperty(animation, new PropertyPath(Window.LeftProperty));

            // Second stage over 450 ms brings Left from 115 back to 100, with three damped
            // oscillations from the elastic ease.
            var animationBack = new DoubleAnimation(goLeft + 15, goLeft, new Duration(new System.TimeSpan(0, 0, 0, 0, 450)))
            {
                // HoldEnd keeps Left at the starting position once the shake is finished.
                AutoReverse = false,
                RepeatBehavior = new RepeatBehavior(1),
                FillBehavior = FillBehavior.HoldEnd,
                EasingFunction = new ElasticEase() { Oscillations = 3, EasingMode = EasingMode.EaseOut, Springiness = 0 },
                BeginTime = animation.Duration.TimeSpan,
            };
            Storyboard.SetTarget(animationBack, window);
            Storyboard.SetTargetProperty(animationBack, new PropertyPath(Window.LeftProperty));

            Storyboard story = new Storyboard();
            story.Children.Add(animation);
            story.Children.Add(animationBack);

            return story;
        }
    }
}
