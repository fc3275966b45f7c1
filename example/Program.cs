using System;
using _BaseConfig;

// Loads every table from the working directory (run it in data/) and prints a few of them.
static class Program
{
    static int Main()
    {
        try
        {
            // The tables below are read only after this call returns without throwing. Any
            // exception from loading ends the run here.
            BaseConfig.LoadConfig();
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("Loading the config failed: " + e.Message);
            // A non-zero exit code lets a calling script detect a failed load. Nothing is written
            // to standard output in that case.
            return 1;
        }

        Console.WriteLine("Item templates: " + GameData.Dict_ItemTemplate.Count);
        Console.WriteLine("Monster templates: " + GameData.DictMonsterTemplate.Count);
        Console.WriteLine("Maps: " + GameData.Dict_MapId.Count);
        Console.WriteLine("AI profiles: " + BaseConfig.g_AIConfig.DictData.Count);
        Console.WriteLine("GM commands: " + BaseConfig.g_GMCmdConfig.DictData.Count);

        foreach (ItemTemplate item in GameData.Dict_ItemTemplate.Values)
        {
            Console.WriteLine("Item {0}: {1} (level {2}, price {3}) - {4}", item.Id, item.Name, item.Level, item.Baseprice, item.Describe);
        }

        // The next lines read ranking and its SpeTime directly, so the table needs an entry for id
        // 1.
        RankingData ranking = BaseConfig.g_RankingConfig.GetData(1);
        Console.WriteLine("Ranking {0}: {1}, on: {2}, top {3}, saved at hours {4}",
            ranking.RankingType, ranking.Desc, ranking.IsStart, ranking.Count, string.Join(",", ranking.SpeTime));
        return 0;
    }
}
