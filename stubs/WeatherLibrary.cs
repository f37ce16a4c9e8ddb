// Stand-in for the outside library WeatherLibrary: not the real library, only the types and members the generated
// classes in src/ use, written from their callers.
namespace WeatherLibrary
{
    public interface IWeatherRendererOps
    {
        void ReportWeather(global::MapLibrary.Location _p_0, global::WeatherLibrary.Weather _p_1);
    }

    public interface IWeatherSource
    {
        global::QS.Fx.Endpoint.Classes.IDualInterface<global::WeatherLibrary.IWeatherRendererOps, global::WeatherLibrary.IWeatherSourceOps> WeatherSource { get; }
    }

    public interface IWeatherSourceOps
    {
        void LoadWeather(global::MapLibrary.Location _p_0, bool _p_1);
    }

    public class Weather
    {
    }
}
