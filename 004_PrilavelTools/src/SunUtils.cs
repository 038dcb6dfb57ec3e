/*
 * Derives a sun light from a vertical angle, a horizontal angle and a distance. The vertical angle
 * sets a color temperature, which is turned into RGB values from 0 to 255. Both angles set a unit
 * light direction, and the sun is placed at the given distance opposite that direction. BuildSun
 * is the only public entry and calls the private helpers in that order.
 */
using System;

namespace Prilavel.Tools
{
	public static class SunUtils
	{
		private static float GetTemperatureByDegrees(float degrees) {
			float highestTemperature = 6500;
			float lowestTemperature = 2000;
			float degreesRatio = 90;
			
			// Falls quadratically from 6500 K at 0 degrees to 2000 K at 90; at 45 degrees it is
			// 2000 + 4500 × 0.75 = 5375.
			float temperature = lowestTemperature + (highestTemperature - lowestTemperature) * (1 - (float)Math.Pow(degrees / degreesRatio, 2));
			
			return temperature;
		}

		private static double ToRadians(double degrees) {
			return (degrees * Math.PI) / 180;
		}

		private static void GetSunDirection(float vertical, float horizontal, out float x, out float y, out float z) {
			var verticalRadians = ToRadians(vertical - 90d) * -1; // No externo, o 0 graus é em cima.
			if (verticalRadians < 0) verticalRadians = 0;
			// The elevation becomes 90 − vertical degrees, clamped to 0..90, so vertical 0 points
			// straight up and vertical 90 or more lies on the horizon.
			if (verticalRadians > Math.PI / 2) verticalRadians = Math.PI / 2;
			
			var horizontalRadians = ToRadians(horizontal);
			if (horizontalRadians < 0) horizontalRadians = 0;
			if (horizontalRadians > Math.PI * 2) horizontalRadians = Math.PI * 2;

			x = (float)(Math.Cos(horizontalRadians) * Math.Cos(verticalRadians));
			y = (float)(Math.Sin(horizontalRadians) * Math.Cos(verticalRadians));
			z = (float)Math.Sin(verticalRadians);

			// vetor normalizado
			var vectorLength = (float)Math.Sqrt(x * x + y * y + z * z);
			// The spherical components already have length 1 up to float rounding, so this
			// division only adjusts for rounding.
			x = x / vectorLength;
			y = y / vectorLength;
			z = z / vectorLength;

			// inverte o sinal
			x = x == 0 ? x : x * -1;
			// Zero components are left as they are, so they never become negative zero.
			y = y == 0 ? y : y * -1;
			z = z == 0 ? z : z * -1;
		}

		private static void KelvinTemperatureToRGB(float temperature, out float r, out float g, out float b) {
			temperature = temperature < 1000 ? 1000 : temperature;
			temperature = temperature > 40000 ? 40000 : temperature;

			// Applied after the clamp to 1000..40000, this scales to hundreds of kelvin, so the
			// branches test 66 for 6600 K and 19 for 1900 K.
			temperature /= 100;

			float calc;

			// At 6500 K (65), red is 255, green is 99.47 × ln 65 − 161.12 ≈ 254, and blue is
			// 138.52 × ln 55 − 305.04 ≈ 250.
			if (temperature <= 66) {
				r = 255;
			} else {
				calc = (temperature - 60);
				calc = (329.69873f * (float)Math.Pow(calc, -0.1332047582f));
				r = calc;
				if (r < 0) r = 0; if (r > 255) r = 255;
			}

			if (temperature <= 66) {
				calc = temperature;
				calc = 99.4708f * (float)Math.Log(calc) - 161.1195680f;
				g = calc;
				if (g < 0) g = 0; if (g > 255) g = 255;
			} else {
				calc = temperature - 60;
				calc = 288.1221695f * (float)Math.Pow(calc, -0.0755148492f);
				g = calc;
				if (g < 0) g = 0; if (g > 255) g = 255;
			}

			if (temperature >= 66) {
				b = 255;
			} else if (temperature <= 19) {
				b = 0;
			} else {
				calc = temperature - 10;
				calc = 138.5177312231f * (float)Math.Log(calc) - 305.0447927307f;
				b = calc;
				if (b < 0) b = 0; if (b > 255) b = 255;
			}
		}

		public static void BuildSun(float vertical, float horizontal, float distance,
			out float color_r, out float color_g, out float color_b,
			out float dir_x, out float dir_y, out float dir_z,
			out float pos_x, out float pos_y, out float pos_z
		) {
			KelvinTemperatureToRGB(GetTemperatureByDegrees(vertical), out color_r, out color_g, out color_b);
			GetSunDirection(vertical, horizontal, out dir_x, out dir_y, out dir_z);

			// For vertical 90 and horizontal 0, the direction is (−1, 0, 0) and the position is
			// (distance, 0, 0).
			pos_x = distance * -dir_x;
			pos_y = distance * -dir_y;
			pos_z = distance * -dir_z;
		}
	}
}
